// Adds and subtracts two grid cells and offsets a world position by the first, with IntVector2's own operators:
//   dotnet run --project examples/Cells -- 1.5,2,0 3,4 1,2
using System.Globalization;
using ralvavan.dungen;
using UnityEngine;

var p = args[0].Split(',').Select(n => float.Parse(n, CultureInfo.InvariantCulture)).ToArray();
var position = new Vector3(p[0], p[1], p[2]);
var a = Cell(args[1]);
var b = Cell(args[2]);

Console.WriteLine($"{ShowCell(a)} + {ShowCell(b)} = {ShowCell(a + b)}");
Console.WriteLine($"{ShowCell(a)} - {ShowCell(b)} = {ShowCell(a - b)}");
Console.WriteLine($"{ShowPosition(position)} + {ShowCell(a)} = {ShowPosition(position + a)}");

static IntVector2 Cell(string xz)
{
    var c = xz.Split(',').Select(int.Parse).ToArray();
    return new IntVector2(c[0], c[1]);
}

static string ShowCell(IntVector2 c) => $"({c.x}, {c.z})";

static string ShowPosition(Vector3 v) => string.Create(CultureInfo.InvariantCulture, $"({v.x}, {v.y}, {v.z})");
