/// <summary>
/// A Building whose constructor sets the inherited maxHealth to 100, upgradeCost to 50 and
/// healthIncrease to 25.
/// </summary>
public class Wall : Building
{
    public Wall()
    {
        maxHealth = 100;
        upgradeCost = 50;
        healthIncrease = 25;
    }
}
