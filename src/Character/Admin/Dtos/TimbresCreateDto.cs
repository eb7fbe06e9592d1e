/*
 * Admin input for creating a timbre. Each timbre is tied to a channel and a third-party app
 * config, and holds the provider-side timbre code, a demo, a status, a default flag and a sort
 * order.
 */
using QuaviNia.XTime.Enum;
using System.ComponentModel;

namespace QuaviNia.XTime.AICharacter.Character.Admin.Dtos;

///<summary>
/// 创建时的数据传输对象
///</summary>
[Serializable]
public class TimbresCreateDto
{
    /// <summary>
    /// Each DisplayName key is prefixed with Timbres. Validation messages that use {0} show that
    /// key in place of the bare property name.
    /// </summary>
    [DisplayName("TimbresChannelId")]
    public Guid ChannelId { get; set; }

    [DisplayName("TimbresThirdPartyAppConfigId")]
    public Guid ThirdPartyAppConfigId { get; set; }

    [DisplayName("TimbresThirdPartyTimbresCode")]
    public string ThirdPartyTimbresCode { get; set; }

    [DisplayName("TimbresTitle")]
    public string Title { get; set; }

    [DisplayName("TimbresSynopsis")]
    public string Synopsis { get; set; }

    [DisplayName("TimbresDemo")]
    public string Demo { get; set; }

    [DisplayName("TimbresStatus")]
    public Status Status { get; set; }

    [DisplayName("TimbresIsDefault")]
    public bool IsDefault { get; set; }

    [DisplayName("TimbresSort")]
    public int Sort { get; set; }
}
