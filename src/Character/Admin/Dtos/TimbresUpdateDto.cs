using System;
using System.ComponentModel;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AICharacter.Character.Admin.Dtos
{
    /// <summary>
    /// 更新输入
    /// </summary>
    [Serializable]
    public class TimbresUpdateDto
    {
        /// <summary>
        /// 第三方应用配置Id
        /// </summary>
        [DisplayName("TimbresThirdPartyAppConfigId")]
        public Guid ThirdPartyAppConfigId { get; set; }
        /// <summary>
        /// 第三方音色代码
        /// </summary>
        [DisplayName("TimbresThirdPartyTimbresCode")]
        public string ThirdPartyTimbresCode { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        [DisplayName("TimbresTitle")]
        public string Title { get; set; }
        /// <summary>
        /// 简介
        /// </summary>
        [DisplayName("TimbresSynopsis")]
        public string Synopsis { get; set; }
        /// <summary>
        /// 演示
        /// </summary>
        [DisplayName("TimbresDemo")]
        public string Demo { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [DisplayName("TimbresStatus")]
        public Status Status { get; set; }
        /// <summary>
        /// 是否默认
        /// </summary>
        [DisplayName("TimbresIsDefault")]
        public bool IsDefault { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        [DisplayName("TimbresSort")]
        public int Sort { get; set; }
    }
}
