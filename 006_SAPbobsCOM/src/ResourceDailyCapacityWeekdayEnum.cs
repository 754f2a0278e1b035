/*
 * Seven weekday slots, numbered 0 through 6 in declaration order.
 */
namespace SAPbobsCOM
{
	[global::System.Runtime.InteropServices.Guid("08BB3F92-45ED-4018-A61F-E8FCE769E6D3")]
	public enum ResourceDailyCapacityWeekdayEnum
	{
		rdcwFirst,
		rdcwSecond,
		rdcwThird,
		rdcwFourth,
		rdcwFifth,
		rdcwSixth,
		rdcwSeventh
	}
}
