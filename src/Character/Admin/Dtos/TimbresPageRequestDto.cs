using System;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AICharacter.Character.Admin.Dtos
{
    /// <summary>
    /// 查询分页请求
    /// </summary>
    [Serializable]
    public class TimbresPageRequestDto : PagingBase
    {
        /// <summary>
        /// 代理商Id
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid? ChannelId { get; set; }
        /// <summary>
        /// 关键词
        /// </summary>
        public string Keyword { get; set; } = string.Empty;
        /// <summary>
        /// 第三方应用配置Id
        /// </summary>
        public Guid? ThirdPartyAppConfigId { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public Status? Status { get; set; }
        /// <summary>
        /// 是否默认
        /// </summary>
        public bool? IsDefault { get; set; }
    }
}
