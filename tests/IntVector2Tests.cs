/*
 * Checks IntVector2 arithmetic: cells add and subtract component by component on x and z, and
 * adding a cell to a Vector3 shifts only its x and z.
 */
using ralvavan.dungen;
using UnityEngine;
using Xunit;

public class IntVector2Tests
{
    [Fact]
    public void AddsCells()
    {
        var sum = new IntVector2(-3, 4) + new IntVector2(1, -6);
        Assert.Equal((-2, -2), (sum.x, sum.z));
    }

    [Fact]
    public void SubtractsCells()
    {
        var difference = new IntVector2(-3, 4) - new IntVector2(1, -6);
        Assert.Equal((-4, 10), (difference.x, difference.z));
    }

    [Fact]
    public void OffsetsAPositionOnXAndZLeavingY()
    {
        var moved = new Vector3(1.5f, 2f, -0.5f) + new IntVector2(-3, 4);
        // The x becomes 1.5 + -3 = -1.5 and the z becomes -0.5 + 4 = 3.5, while the y keeps 2.
        Assert.Equal((-1.5f, 2f, 3.5f), (moved.x, moved.y, moved.z));
    }
}
