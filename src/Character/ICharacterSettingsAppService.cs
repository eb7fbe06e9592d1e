using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.AICharacter.Character.App.Dtos;

namespace QuaviNia.XTime.AICharacter.Character
{
    /// <summary>
    /// 应用层服务契约 角色配置表
    /// </summary>
    public interface ICharacterSettingsAppService : IApplicationService
    {
        /// <summary>
        /// 查询实体
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        Task<CharacterSettingsDto> SelectAsync(Guid id);
        /// <summary>
        /// 新增实体
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<CharacterSettingsCreateResponseDto> InsertAsync(CharacterSettingsCreateDto input);
        /// <summary>
        /// 修改实体
        /// </summary>
        /// <param name="id"></param>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<CharacterSettingsUpdateResponseDto> UpdateAsync(Guid id, CharacterSettingsUpdateDto input);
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
        Task<PagedResultDto<CharacterSettingsPageResponseDto>> GetPageAsync(CharacterSettingsPageRequestDto input);
    }
}
