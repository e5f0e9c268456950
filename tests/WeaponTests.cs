/*
 * Pins enum layouts: an unset WeaponType equals Ranged, and RangedWeaponType values run 0 to 5
 * plus -1.
 */
using System;
using System.Linq;
using MiamiGame.Weapon;
using Xunit;

namespace MiamiGame.Tests
{
    public class WeaponTests
    {
        [Fact]
        public void UnsetWeaponTypeIsRanged()
        {
            Assert.Equal(WeaponType.Ranged, default(WeaponType));
        }

        [Fact]
        public void RangedWeaponTypesAreNoneThenZeroBased()
        {
            Assert.Equal(0, (int)RangedWeaponType.Pistol);
            // GetValues sorts values by unsigned magnitude, so -1 comes last.
            Assert.Equal(new[] { 0, 1, 2, 3, 4, 5, -1 }, Enum.GetValues<RangedWeaponType>().Select(v => (int)v));
        }
    }
}
