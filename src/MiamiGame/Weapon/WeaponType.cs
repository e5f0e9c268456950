/*
 * Sorts weapons into three kinds, ranged, grenade and melee, numbered 0 to 2.
 */
namespace MiamiGame.Weapon
{
    public enum WeaponType
    {
        Ranged = 0,
        Grenade = 1,
        Melee = 2,
    }
}
