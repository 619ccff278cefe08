/*
 * Checks that Pagination.Total rounds records over page size up: 31 records at 15 per page gives
 * 3, 30 gives 2, and none gives 0.
 */
using DataEntity.Page;
using Xunit;

namespace HxData.Tests
{
    public class PaginationTests
    {
        [Theory]
        [InlineData(31, 15, 3)]
        [InlineData(30, 15, 2)]
        [InlineData(0, 15, 0)]
        public void Total_is_the_ceiling_of_records_over_page_size(int records, int pageSize, int total)
        {
            var page = new Pagination { Records = records, PageSize = pageSize };

            Assert.Equal(total, page.Total);
        }
    }
}
