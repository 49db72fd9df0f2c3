/*
 * Holds one mail's recipient, folder name, file path and description; the four-argument
 * constructor copies each argument unchanged into its field.
 */
namespace TOOVW.Options
{
	/// <summary> 邮件信息 </summary>
	public class MailInfo
	{
		// 邮件发送的地址
		public string to;
		// 整个过程中发送的文件集名
		public string folderName;
		// 单项邮件需要发送的文件路径
		public string filePath;
		// 单项邮件的文件说明，作为邮件正文
		public string fileDescription;

		public MailInfo()
		{
		}

		public MailInfo(string to, string folderName, string filePath, string fileDescription)
		{
			this.to = to;
			this.folderName = folderName;
			this.filePath = filePath;
			this.fileDescription = fileDescription;
		}
	}
}
