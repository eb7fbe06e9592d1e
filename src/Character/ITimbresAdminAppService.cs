using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.AICharacter.Character.Admin.Dtos;

namespace QuaviNia.XTime.AICharacter.Character
{
    /// <summary>
    /// 音色 基础服务
    /// </summary>
    public interface ITimbresAdminAppService:IApplicationService
    {
        /// <summary>
        /// 单个查询
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        Task<TimbresDto> GetAsync(Guid id);
        /// <summary>
        /// 分页查询
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<PagedResultDto<TimbresPageResponseDto>> GetPageAsync(TimbresPageRequestDto input);
        /// <summary>
        /// 创建
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<TimbresCreateResponseDto> InsertAsync(TimbresCreateDto input);
        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="id"></param>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<TimbresCreateResponseDto> UpdateAsync(Guid id, TimbresUpdateDto input);
        /// <summary>
        /// 删除实体
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        Task DeleteAsync(Guid id);
    }
}
