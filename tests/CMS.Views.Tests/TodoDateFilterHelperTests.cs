using CMS.DB;
using CMS.Views.Helpers;

namespace CMS.Views.Tests
{
    public class TodoDateFilterHelperTests
    {
        [Fact]
        public void EachFilterHasItsOwnTextAndIsFoundAgainByIt()
        {
            var filters = Enum.GetValues<TodoDateFilter>();

            Assert.Equal(new[] { "Open", "Finished", "Overdue", "Due in 7 days", "Due in 30 days" }, filters.Select(TodoDateFilterHelper.GetName));
            // "Overdue" differs in case from OverDue, so the lookup goes by the helper's text, not
            // the enum name.
            Assert.Equal(filters, filters.Select(x => TodoDateFilterHelper.GetModuleType(TodoDateFilterHelper.GetName(x))));
        }

        [Fact]
        public void UnknownTextFallsBackToFinished()
        {
            Assert.Equal(TodoDateFilter.Finished, TodoDateFilterHelper.GetModuleType("no such filter"));
        }
    }
}
