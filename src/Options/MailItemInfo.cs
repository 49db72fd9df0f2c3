using System;

namespace TOOVW.Options
{
    /// <summary>
    /// 单个邮件项目的参数。
    /// </summary>
    [Serializable]
    public class MailItemInfo : MailInfo
    {
        #region 数据成员

        /// <summary>
        /// 邮件的状态：是否有错及进度。
        /// </summary>
        public MailStatus mailStatus;

        #endregion 数据成员


        #region 创建和析构

        /// <summary>
        /// 初始化 TOOVW.Options.MailItemInfo 类的新实例。
        /// </summary>
        public MailItemInfo()
        {
        }

        /// <summary>
        /// 用收件人电子邮件地址、文件集名、文件路径、文件说明、邮件状态初始化 TOOVW.Options.MailItemInfo 类的新实例。
        /// </summary>
        /// <param name="to">收件人电子邮件地址。</param>
        /// <param name="folderName">文件集名。</param>
        /// <param name="filePath">文件所在路径。</param>
        /// <param name="fileDescription">文件说明。</param>
        /// <param name="mailStatus">邮件状态。</param>
        public MailItemInfo(string to, string folderName, string filePath, string fileDescription, MailStatus mailStatus)
            : base(to, folderName, filePath, fileDescription)
        {
            // The base constructor has already stored the recipient, folder name, file path and
            // description. The status is the only state this class adds.
            this.mailStatus = mailStatus;
        }

        #endregion 创建和析构
    }
}
