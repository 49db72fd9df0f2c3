/*
 * Shares two process-wide static ArrayLists, one of finished entries and one of deleted pending
 * entries.
 */
using System.Collections;

namespace TOOVW.Options
{
	/// <summary> 临时列表 </summary>
	class TempMailLists
	{
		public TempMailLists() { }

		// 已经完成发送的列表
		public static ArrayList finishedList = new ArrayList();
		// 删除的待发送条目列表
		public static ArrayList deletedList = new ArrayList();
	}
}
