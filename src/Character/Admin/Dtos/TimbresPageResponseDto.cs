using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AICharacter.Character.Admin.Dtos
{
    /// <summary>
    /// 查询分页响应
    /// </summary>
    [Serializable]
    public class TimbresPageResponseDto : EntityDto<Guid>
    {
        /// <summary>
        /// 第三方应用配置
        /// </summary>
        public TimbresPageResponseThirdPartyAppConfig ThirdPartyAppConfig { get; set; }
        /// <summary>
        /// 第三方音色代码
        /// </summary>
        public string ThirdPartyTimbresCode { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 演示
        /// </summary>
        public string Demo { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public Status Status { get; set; }
        /// <summary>
        /// 是否默认
        /// </summary>
        public bool IsDefault { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }
    }
    /// <summary>
    /// 第三方应用配置
    /// </summary>
    public class TimbresPageResponseThirdPartyAppConfig : EntityDto<Guid>
    {
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }
    }
}
