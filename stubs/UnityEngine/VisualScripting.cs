// A working replacement for the parts of Unity's Visual Scripting package that src/ uses: the invokers
// and accessors call the member they are given through reflection. No part of the game.
using System.Collections;
using System.Reflection;
using UnityEngine;

namespace Unity.VisualScripting
{
    public class ReflectionInvoker
    {
        readonly MethodInfo method;

        public ReflectionInvoker(MethodInfo methodInfo) => method = methodInfo;

        public object Invoke(object target) => method.Invoke(target, null);

        public object Invoke(object target, object arg0) => method.Invoke(target, new[] { arg0 });

        public object Invoke(object target, object arg0, object arg1) => method.Invoke(target, new[] { arg0, arg1 });
    }

    public class StaticFunctionInvoker<TParam0, TResult> : ReflectionInvoker
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : ReflectionInvoker
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public class StaticActionInvoker<TParam0> : ReflectionInvoker
    {
        public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public class StaticActionInvoker<TParam0, TParam1> : ReflectionInvoker
    {
        public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public class InstanceActionInvoker<TTarget> : ReflectionInvoker
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public class InstanceActionInvoker<TTarget, TParam0> : ReflectionInvoker
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public class InstanceActionInvoker<TTarget, TParam0, TParam1> : ReflectionInvoker
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public class InstanceFunctionInvoker<TTarget, TParam0, TResult> : ReflectionInvoker
    {
        public InstanceFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public class InstancePropertyAccessor<TTarget, TProperty>
    {
        readonly PropertyInfo property;

        public InstancePropertyAccessor(PropertyInfo propertyInfo) => property = propertyInfo;

        public object GetValue(object target) => property.GetValue(target);

        public void SetValue(object target, object value) => property.SetValue(target, value);
    }

    public class ReflectionFieldAccessor
    {
        readonly FieldInfo field;

        public ReflectionFieldAccessor(FieldInfo fieldInfo) => field = fieldInfo;

        public object GetValue(object target) => field.GetValue(target);

        public void SetValue(object target, object value) => field.SetValue(target, value);
    }

    public class StaticFieldAccessor<TField> : ReflectionFieldAccessor
    {
        public StaticFieldAccessor(FieldInfo fieldInfo) : base(fieldInfo) { }
    }

    public sealed class AotList : ArrayList { }

    /// <summary>
    /// ScriptMachine, StateMachine and StateGraphAsset are empty here, so none of the members of
    /// the package's classes of these names exist in this stub.
    /// </summary>
    public sealed class ScriptMachine : MonoBehaviour { }

    public sealed class StateMachine : MonoBehaviour { }

    public sealed class StateGraphAsset : ScriptableObject { }
}
