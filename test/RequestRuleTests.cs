/*
 * Checks the DataAnnotations rules of chat and page requests by validating new objects and
 * comparing the names of the members they refuse. A missing message or channel id must be the only
 * refused member, and a filled one must leave none.
 */
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.AICharacter.Chat.App.Dtos;
using Admin = QuaviNia.XTime.AICharacter.Character.Admin.Dtos;
using App = QuaviNia.XTime.AICharacter.Character.App.Dtos;

namespace QuaviNia.XTime.AICharacter.Tests;

public class RequestRuleTests
{
    [Fact]
    public void Chat_requests_are_refused_without_a_message()
    {
        Assert.Equal(["Message"], Refused(new CreateChatDto { CharacterSettingId = Guid.NewGuid() }));
        // A message of only spaces is refused just like a missing one.
        Assert.Equal(["Message"], Refused(new CreateChatDto { Message = "   ", CharacterSettingId = Guid.NewGuid() }));
        Assert.Empty(Refused(new CreateChatDto { Message = "你好", CharacterSettingId = Guid.NewGuid() }));
        Assert.Equal(["Message"], Refused(new CreateAudioChatDto { CharacterSettingId = Guid.NewGuid() }));
    }

    [Fact]
    public void Page_requests_are_refused_without_a_channel_id()
    {
        // An unset channel id is refused on both the admin and the app side.
        Assert.Equal(["ChannelId"], Refused(new Admin.CharactersPageRequestDto()));
        Assert.Equal(["ChannelId"], Refused(new Admin.TimbresPageRequestDto()));
        Assert.Equal(["ChannelId"], Refused(new App.CharactersPageRequestDto()));
        Assert.Equal(["ChannelId"], Refused(new App.CharacterSettingsPageRequestDto()));
        Assert.Equal(["ChannelId"], Refused(new App.TimbresPageRequestDto()));
        Assert.Empty(Refused(new Admin.TimbresPageRequestDto { ChannelId = Guid.NewGuid() }));
    }

    /// <summary>
    /// The members that DataAnnotations validation refuses, as a caller validating the request sees them.
    /// </summary>
    private static IEnumerable<string> Refused(object request)
    {
        var results = new List<ValidationResult>();
        // Setting validateAllProperties to true runs every attribute, not only Required.
        // TryValidateObject does not go into nested objects.
        Validator.TryValidateObject(request, new ValidationContext(request), results, validateAllProperties: true);
        return results.SelectMany(result => result.MemberNames);
    }
}
