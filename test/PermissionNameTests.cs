/*
 * Checks that each permission class's GetAll gives exactly the group name plus, for each area, the
 * area's name and its Create, Update and Delete names; both sides are sorted, so list order does
 * not matter.
 */
using QuaviNia.XTime.AICharacter.Permissions;

namespace QuaviNia.XTime.AICharacter.Tests;

public class PermissionNameTests
{
    [Fact]
    public void GetAll_gives_the_group_name_and_every_permission_name()
    {
        Assert.Equal(
            ExpectedNames("AICharacter", "CharacterSettings", "Characters", "CharacterCategories"),
            AICharacterPermissions.GetAll().Order());
        Assert.Equal(
            ExpectedNames("AICharacter.Admin", "CharacterSettings", "Characters", "CharacterCategories", "Timbres"),
            AICharacterAdminPermissions.GetAll().Order());
    }

    private static IEnumerable<string> ExpectedNames(string groupName, params string[] areas)
    {
        // Area Timbres in AICharacter.Admin gives AICharacter.Admin.Timbres and the same name with
        // .Create, .Update and .Delete.
        return areas
            .SelectMany(area => new[] { "", ".Create", ".Update", ".Delete" }.Select(action => $"{groupName}.{area}{action}"))
            .Append(groupName)
            .Order();
    }
}
