/*
 * Reports "started", then parses each argument as a RangedWeaponType name and reports its integer
 * value through an IAnalyticsManager that prints to the console.
 */
#:project src/MiamiGame.csproj
using MiamiGame.Weapon;
using UITemplate.Analytics;

IAnalyticsManager analytics = new ConsoleAnalyticsManager();
analytics.SendEvent("started");
foreach (var name in args)
{
    // An unrecognised name makes Enum.Parse throw, which ends the run.
    analytics.SendIntEvent("weapon", "type", (int)Enum.Parse<RangedWeaponType>(name));
}

class ConsoleAnalyticsManager : IAnalyticsManager
{
    public void SendIntEvent(string eventName, string valueName, int value)
    {
        Console.WriteLine($"{eventName} {valueName}={value}");
    }

    public void SendEvent(string eventName)
    {
        Console.WriteLine(eventName);
    }
}
