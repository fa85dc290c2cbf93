#:include ../src/*.cs
#:include ../stubs/*.cs
using System.Reflection;

// Does the engine's part: creates the objects, hands the wall its cell and starts it.
var cell = new Cell();
var wall = new Wall();
wall.SetParenCell(cell);
typeof(Building).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(wall, null);

wall.Upgrade();
Console.WriteLine($"Upgrade info: {wall.GetUpgradeInfo()}");
wall.TakeDamage(124);
Console.WriteLine($"Cell stands after 124 damage: {cell.gameObject.activeSelf}");
wall.Repair();
wall.TakeDamage(125);
Console.WriteLine($"Cell stands after repair and 125 damage: {cell.gameObject.activeSelf}");
