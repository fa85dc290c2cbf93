#:package xunit.v3@3.2.2
#:include ../src/*.cs
#:include ../stubs/*.cs
using System.Reflection;
using Xunit;

public class BuildingTests
{
    private readonly Cell cell = new Cell();
    private readonly Wall wall = new Wall();

    public BuildingTests()
    {
        wall.SetParenCell(cell);
        typeof(Building).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(wall, null);
    }

    [Fact]
    public void DamageDestroysCellUnderOneHealth()
    {
        wall.TakeDamage(99);
        Assert.True(cell.gameObject.activeSelf);
        wall.TakeDamage(0.5f);
        Assert.False(cell.gameObject.activeSelf);
    }

    [Fact]
    public void RepairRestoresFullHealth()
    {
        wall.TakeDamage(99);
        wall.Repair();
        wall.TakeDamage(99);
        Assert.True(cell.gameObject.activeSelf);
    }

    [Fact]
    public void UpgradeRaisesLevelCostAndHealth()
    {
        wall.Upgrade();
        Assert.Equal("2 100", wall.GetUpgradeInfo());
        wall.TakeDamage(124);
        Assert.True(cell.gameObject.activeSelf);
    }
}
