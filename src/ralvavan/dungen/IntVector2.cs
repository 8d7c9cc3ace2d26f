/*
 * Integer grid coordinate on the x and z axes, with component-wise addition and subtraction, plus
 * an operator that offsets a Vector3 by it.
 */
using System;
using UnityEngine;

namespace ralvavan.dungen
{
    [Serializable]
    public struct IntVector2
    {
        public int x, z;

        public IntVector2(int x, int z)
        {
            this.x = x;
            this.z = z;
        }

        public static IntVector2 operator +(IntVector2 a, IntVector2 b)
        {
            a.x += b.x;
            a.z += b.z;
            return a;
        }

        public static IntVector2 operator -(IntVector2 a, IntVector2 b)
        {
            a.x -= b.x;
            a.z -= b.z;
            return a;
        }

        /// <summary>
        /// a.y is left unchanged; only x and z shift.
        /// </summary>
        public static Vector3 operator +(Vector3 a, IntVector2 b)
        {
            a.x += b.x;
            a.z += b.z;
            return a;
        }
    }
}
