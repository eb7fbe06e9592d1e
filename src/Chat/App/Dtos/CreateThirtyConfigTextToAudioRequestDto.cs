/*
 * Text-to-speech request for a third-party service: the config code, key pair, speed, volume,
 * provider timbre code and text. Unlike the audio-to-text request, it has no app id.
 */
namespace QuaviNia.XTime.AICharacter.Chat.App.Dtos;

public class CreateThirtyConfigTextToAudioRequestDto
{
    public string ThirdPartyAppConfigCode { get; set; }

    public string APIKey { get; set; }

    public string SecretKey { get; set; }

    public int SpeedOfSpeech { get; set; }

    public int Volume { get; set; }

    public string ThirdPartyTimbresCode { get; set; }

    public string Text { get; set; }
}
