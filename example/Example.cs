/*
 * Fills a ProfileClass with a comment, a lane count, an image size and two register writes, then
 * prints a summary line and one line per register.
 */
#:project ../src
using SSPEntryTool;

var profile = new ProfileClass { Comment = "sample sensor", NumLanes = 2 };
profile.ImageProperty = new ProfileClass.ImagePropertyClass { Width = 1920, Height = 1080 };
profile.RegisterSettings = new[]
{
    new ProfileClass.RegisterSetting { Address = 0x0100, Data = 0 },
    new ProfileClass.RegisterSetting { Address = 0x0112, Data = 10 },
};

Console.WriteLine($"{profile.Comment}, {profile.NumLanes} lanes, {profile.ImageProperty.Width}x{profile.ImageProperty.Height}");
// Each address prints as four uppercase hex digits, such as 0x0112, while its data stays decimal.
foreach (var setting in profile.RegisterSettings)
    Console.WriteLine($"0x{setting.Address:X4} = {setting.Data}");
