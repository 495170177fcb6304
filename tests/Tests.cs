/*
 * Checks medal titles, icons and improvement texts, the event's ad start date and the drone
 * receiver against fixed sheet entries.
 */
using System;
using System.Collections.Generic;
using Xunit;
using zaltanix.idlechoco;
using zaltanix.idlechoco.IdleEvents;

public class Tests
{
    /// <summary>
    /// Replaces the whole static EVENTS sheet on each call, so each test sees these entries.
    /// </summary>
    static MedalStaticModel Medal()
    {
        Language.sheets["EVENTS"] = new Dictionary<string, string>
        {
            { "MEDAL_MATERIAL_0", "Tin" }, { "MEDAL_MATERIAL_3", "Gold" }, { "m", "Baker" },
            { "m_specific", "{0} Baker" }, { "m_specific_plus", "{0} Baker +{1}" }, { "EVENTS_SPEED", "{0}%" }
        };
        return new MedalStaticModel("m") { improvement_type = ResearchStaticModel.eResearchType.speed, improvement_values = new[] { 0.15f, 0.5f } };
    }

    [Fact]
    public void MedalTitles()
    {
        var medal = Medal();
        Assert.Equal("Baker", medal.GetTitle());
        Assert.Equal("Tin Baker", medal.GetTitleSpecific(0));
        Assert.Equal("Gold Baker", medal.GetTitleSpecific(3));
        // Level 5 is past material 3, so Gold is used and the excess 5 − 3 = 2 goes into the plus
        // format.
        Assert.Equal("Gold Baker +2", medal.GetTitleSpecific(5));
    }

    [Fact]
    public void MedalIcon()
    {
        Assert.Equal("m_1", Medal().GetIcon(0));
        // The icon suffix is expected to be clamped to 1..3: level 0 gives 1 and level 7 gives 3.
        Assert.Equal("m_3", Medal().GetIcon(7));
    }

    [Fact]
    public void ImprovementText()
    {
        Assert.Equal("15%", Medal().GetImprovementDescription(1));
        // Level 4 lies past the two values, so the last one, 0.5, is expected.
        Assert.Equal("50%", Medal().GetImprovementDescription(4));
    }

    [Fact]
    public void EventAdStartDate()
    {
        var e = new IdleEventStaticModel("e") { start_date = new DateTime(2026, 12, 20), days_countdown = 5 };
        Assert.Equal(new DateTime(2026, 12, 15), e.ad_start_date);
        e.days_countdown = -2;
        // A negative countdown moves the ad start after the event start: 20 + 2 = 22.
        Assert.Equal(new DateTime(2026, 12, 22), e.ad_start_date);
    }

    [Fact]
    public void DroneDisableObject()
    {
        var drone = new DroneEventsReceiver();
        drone.DisableObject();
        Assert.False(drone.gameObject.activeSelf);
    }
}
