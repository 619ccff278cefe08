namespace DataEntity.Page
{
    /// <summary>
    /// Mutable static defaults; changing them affects every Pagination created afterwards.
    /// </summary>
    public static class PaginationDefaultParameter
    {
        /// <summary>
        /// 每页行数
        /// </summary>
        public static int PageSize = 15;
        /// <summary>
        /// 当前页码
        /// </summary>
        public static int Current = 1;
    }
}
