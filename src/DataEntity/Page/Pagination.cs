/*
 * Carries paging and sorting input for a list query and derives the page count from the row total.
 * PageSize and Current start from PaginationDefaultParameter's static values as each instance is
 * built, so changing those statics later affects only new instances.
 */
using System.ComponentModel;

namespace DataEntity.Page
{
    public class Pagination
    {
        /// <summary>
        /// 每页行数
        /// </summary>
        public int PageSize { get; set; } = PaginationDefaultParameter.PageSize;
        /// <summary>
        /// 当前页码
        /// </summary>
        public int Current { get; set; } = PaginationDefaultParameter.Current;
        /// <summary>
        /// 排序列
        /// </summary>
        [Description("排序列")]
        public string Sidx { get; set; }
        /// <summary>
        /// 排序类型(asc/desc)
        /// </summary>
        [Description("排序类型")]
        public string Sord { get; set; }
        /// <summary>
        /// 总行数
        /// </summary>
        [Description("总行数")]
        public int Records { get; set; }
        /// <summary>
        /// 总页数
        /// </summary>
        [Description("总页数")]
        public int Total
        {
            get
            {
                if (Records > 0)
                {
                    // Rounds up so a partial last page counts. For example, 31 rows at 15 per page
                    // gives 2 + 1 = 3, and 30 rows gives exactly 2. With PageSize zero and Records
                    // above zero, this throws DivideByZeroException.
                    return Records % PageSize == 0 ? Records / PageSize : Records / PageSize + 1;
                }
                else
                {
                    // A Records value of zero or below always yields zero pages, whatever PageSize
                    // is.
                    return 0;
                }
            }
        }
        /// <summary>
        /// 查询的条件
        /// </summary>
        [Description("查询的条件")]
        public string ConditionJson { get; set; }
    }
}
