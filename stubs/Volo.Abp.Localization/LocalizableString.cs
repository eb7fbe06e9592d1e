// Stand-in for Volo.Abp.Localization's LocalizableString, which no registry here serves. The text is
// looked up through Microsoft.Extensions.Localization's IStringLocalizerFactory.
using Microsoft.Extensions.Localization;

namespace Volo.Abp.Localization;

/// <summary>
/// A key of a localization resource, to be turned into text when it is shown.
/// </summary>
public class LocalizableString
{
    public Type ResourceType { get; }

    public string Name { get; }

    public LocalizableString(Type resourceType, string name)
    {
        ResourceType = resourceType;
        Name = name;
    }

    /// <summary>
    /// The text of Name in the resource; a key missing from the resource gives the key itself.
    /// </summary>
    public LocalizedString Localize(IStringLocalizerFactory stringLocalizerFactory)
    {
        return stringLocalizerFactory.Create(ResourceType)[Name];
    }

    public static LocalizableString Create<TResource>(string name)
    {
        return new LocalizableString(typeof(TResource), name);
    }
}
