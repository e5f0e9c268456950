/*
 * Numbers ranged weapon kinds from 0 upward, with None sitting below them at -1.
 */
namespace MiamiGame.Weapon
{
    public enum RangedWeaponType
    {
        None = -1,
        Pistol = 0,
        Revolver = 1,
        Shotgun = 2,
        SemiRiffle = 3,
        AssaultRifle = 4,
        Launcher = 5,
    }
}
