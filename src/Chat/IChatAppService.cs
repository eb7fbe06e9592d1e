using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.AICharacter.Chat.App.Dtos;

namespace QuaviNia.XTime.AICharacter.Chat
{
    /// <summary>
    /// Chat service for a character: CreateAsync returns the reply text, and both CreateAudioAsync
    /// overloads return raw audio bytes. Calling CreateAudioAsync with an untyped null does not
    /// compile, because the two overloads differ only by parameter type.
    /// </summary>
    public interface IChatAppService:IApplicationService
    {
        /// <summary>
        /// 对话
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<string> CreateAsync(CreateChatDto input);

        /// <summary>
        /// 文字转音频
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<byte[]> CreateAudioAsync(CreateChatDto input);

        /// <summary>
        /// 文字转音频
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<byte[]> CreateAudioAsync(CreateAudioChatDto input);
    }
}
