/*
 * Checks that a new ProfileClass starts with its image, sensor-matching and three register-setting
 * properties null, and that assigned image size and register settings read back unchanged.
 */
using SSPEntryTool;
using Xunit;

public class ProfileClassTest
{
    [Fact]
    public void HoldsWhatTheCallerAssigns()
    {
        var profile = new ProfileClass();
        Assert.Null(profile.ImageProperty);
        Assert.Null(profile.SensorMatching);
        Assert.Null(profile.RegisterSettings);
        Assert.Null(profile.StartStreamingSettings);
        Assert.Null(profile.StopStreamingSettings);

        profile.ImageProperty = new ProfileClass.ImagePropertyClass { Width = 640, Height = 480 };
        var first = new ProfileClass.RegisterSetting { Address = 0x0100, Data = 1 };
        var second = new ProfileClass.RegisterSetting { Address = 0x0101, Data = 0 };
        profile.RegisterSettings = new[] { first, second };

        Assert.Equal(640, profile.ImageProperty.Width);
        Assert.Equal(480, profile.ImageProperty.Height);
        // Assert.Equal compares the two sequences element by element and in order, so the check
        // fails if first and second are stored swapped.
        Assert.Equal(new[] { first, second }, profile.RegisterSettings);
    }
}
