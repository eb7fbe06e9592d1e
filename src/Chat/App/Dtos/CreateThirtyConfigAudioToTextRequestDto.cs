/*
 * Speech-to-text request for a third-party service: the config code, the app id and key pair, and
 * the audio bytes.
 */
namespace QuaviNia.XTime.AICharacter.Chat.App.Dtos;

public class CreateThirtyConfigAudioToTextRequestDto
{
    public string ThirdPartyAppConfigCode { get; set; }

    public string APPId { get; set; }

    public string APIKey { get; set; }

    public string SecretKey { get; set; }

    public byte[] Audio { get; set; }
}
