using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.AICharacter.Character.Admin.Dtos;

namespace QuaviNia.XTime.AICharacter.Character
{
    /// <summary>
    /// 应用层服务契约 角色信息表
    /// </summary>
    public interface ICharactersAdminAppService : IApplicationService
    {
        /// <summary>
        /// 查询实体
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        Task<CharactersDto> SelectAsync(Guid id);
        /// <summary>
        /// 新增实体
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<CharactersCreateResponseDto> InsertAsync(CharactersCreateDto input);
        /// <summary>
        /// 修改实体
        /// </summary>
        /// <param name="id"></param>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<CharactersUpdateResponseDto> UpdateAsync(Guid id, CharactersUpdateDto input);
        /// <summary>
        /// 删除实体
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        Task DeleteAsync(Guid id);
        /// <summary>
        /// 查询分页查询
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<PagedResultDto<CharactersPageResponseDto>> GetPageAsync(CharactersPageRequestDto input);
    }
}
