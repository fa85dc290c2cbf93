/*
 * Abstract Unity component for buildings with health and a level: upgrades raise max health, and
 * damage destroys the parent cell once health drops below one.
 */
using UnityEngine;

public abstract class Building : MonoBehaviour
{
    [SerializeField] protected float maxHealth;
    [SerializeField] protected double upgradeCost;
    [SerializeField] protected float healthIncrease;
    [SerializeField] protected Cell parentCell;

    protected int level = 1;

    protected float health;

    private void Start()
    {
        level = 1;
        health = maxHealth;
    }

    /// <summary>
    /// Initial setup.
    /// For it to work properly should be called on creation of a tile.
    /// </summary>
    /// <param name="cell">Parent Cell</param>
    public void SetParenCell(Cell cell)
    {
        parentCell = cell;
    }


    public virtual void Upgrade()
    {
        level++;
        maxHealth += healthIncrease;
        // Health rises by the same amount as the maximum, so damage already taken is kept: max
        // 100, health 60, increase 20 gives 120 and 80.
        health += healthIncrease;
    }

    public virtual string GetUpgradeInfo()
    {
        // Cost scales with level: upgradeCost 50 at level 3 reads "3 150".
        return $"{level} {upgradeCost * level}";
    }

    public void Repair()
    {
        health = maxHealth;
    }

    public virtual void TakeDamage(float damage)
    {
        health -= damage;
        if (health < 1)
        {
            // parentCell must already be set here, through SetParenCell or the inspector.
            parentCell.Destroy();
        }
    }
}
