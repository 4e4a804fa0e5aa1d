/*
 * Paged refund head query, filtered by an optional, nullable EMS number.
 */
using IMS.Common.View;

namespace CMS.Views;

public class SASRefundHeadQueryInput: PageInputBase
{
	/// <summary>
	/// EMS编号
	/// </summary>
	public string? EmsNo { get; set; }
}
