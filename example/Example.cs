/*
 * Fills the EVENTS text sheet. Then it builds a chef medal, an Easter event and a drone receiver,
 * and prints what each returns, with the medal shown at levels 1 and 5.
 */
using System;
using System.Collections.Generic;
using zaltanix.idlechoco;
using zaltanix.idlechoco.IdleEvents;

// Does Unity's part: fills the sheet, makes the scripts' objects and calls them.
public class Example
{
    public static void Main()
    {
        // Language.Get returns the key itself when an entry is missing, so a missing text shows up
        // as its raw key.
        Language.sheets["EVENTS"] = new Dictionary<string, string>
        {
            { "MEDAL_MATERIAL_1", "Bronze" }, { "MEDAL_MATERIAL_3", "Gold" }, { "chef", "Chef" },
            { "chef_specific", "{0} Chef" }, { "chef_specific_plus", "{0} Chef +{1}" }, { "EVENTS_PRODUCTION", "+{0}%" }
        };
        var medal = new MedalStaticModel("chef") { improvement_type = ResearchStaticModel.eResearchType.production, improvement_values = new[] { 0.15f, 0.3f } };
        foreach (int level in new[] { 1, 5 })
            Console.WriteLine(medal.GetTitle() + " " + level + ": " + medal.GetTitleSpecific(level) + ", " + medal.GetIcon(level) + ", " + medal.GetImprovementDescription(level));

        var easter = new IdleEventStaticModel("easter") { start_date = new DateTime(2027, 4, 1), days_countdown = 7 };
        // The tests expect ad_start_date to fall days_countdown days before start_date, which here
        // is seven days.
        Console.WriteLine("Ads from " + easter.ad_start_date.ToShortDateString());

        var drone = new DroneEventsReceiver();
        typeof(DroneEventsReceiver).GetMethod("DisableObject").Invoke(drone, null);
        Console.WriteLine("Drone active: " + drone.gameObject.activeSelf);
    }
}
