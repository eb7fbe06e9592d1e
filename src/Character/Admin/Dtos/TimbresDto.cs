using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AICharacter.Character.Admin.Dtos
{
    /// <summary>
    /// 音色信息
    /// </summary>
    [Serializable]
    public class TimbresDto : EntityDto<Guid>
    {
        /// <summary>
        /// 站点Id
        /// </summary>
        public Guid SiteId { get; set; }
        /// <summary>
        /// 代理商Id
        /// </summary>
        public Guid ChannelId { get; set; }
        /// <summary>
        /// 第三方应用配置Id
        /// </summary>
        public Guid ThirdPartyAppConfigId { get; set; }
        /// <summary>
        /// 第三方音色代码
        /// </summary>
        public string ThirdPartyTimbresCode { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 简介
        /// </summary>
        public string Synopsis { get; set; }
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
}
