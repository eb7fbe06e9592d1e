using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.AICharacter.Character.App.Dtos;
namespace QuaviNia.XTime.AICharacter.Character
{
    /// <summary>
    /// 音色 应用层服务
    /// </summary>
    public interface ITimbresAppService : IApplicationService
    {
        /// <summary>
        /// 分页查询
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<PagedResultDto<TimbresPageResponseDto>> GetPageAsync(TimbresPageRequestDto input);
    }
}
