/*
 * Tests DecQueryListType's display columns against the code lists shipped in the library. Each row
 * is built from a QueryResponseDataType with only the fields under test set.
 */
using TelraLia.SuperPass.DEC.Entity;
using TelraLia.SuperPass.DEC.Message;
using Xunit;

namespace TelraLia.SuperPass.DEC.Tests
{
    /// <summary>The query-list display columns, on the code lists that ship with the library.</summary>
    public class DecQueryListTypeTests
    {
        private static DecQueryListType Row(string declTrnRel, string status, string trnStatus)
        {
            return new DecQueryListType(new QueryResponseDataType { DeclTrnRel = declTrnRel, Status = status, TrnStatus = trnStatus });
        }

        private static string Explain(string declTrnRel, string retExplain, string trnRetExplain)
        {
            return new DecQueryListType(new QueryResponseDataType { DeclTrnRel = declTrnRel, RetExplain = retExplain, TrnRetExplain = trnRetExplain }).RetExplainColumn;
        }

        [Fact]
        public void StatusColumnJoinsDeclarationAndTransitTextForTransitRows()
        {
            // When DeclTrnRel is "1", the status text and the transit part are joined by a comma.
            // An unmapped transit code such as X9 appears raw, a null one leaves just the status
            // text, and a null Status makes the whole column null.
            Assert.Equal("海关入库成功,X9", Row("1", "L", "X9").StatusColumn);
            Assert.Equal("海关入库成功", Row("1", "L", null).StatusColumn);
            Assert.Null(Row("1", null, "L").StatusColumn);
        }

        [Fact]
        public void StatusColumnShowsDeclarationTextOrRawCodeOtherwise()
        {
            // When DeclTrnRel is "0", only Status counts: a mapped code shows its text, and an
            // unmapped one such as Z is shown as is.
            Assert.Equal("结关", Row("0", "R", null).StatusColumn);
            Assert.Equal("Z", Row("0", "Z", null).StatusColumn);
        }

        [Fact]
        public void RetExplainColumnJoinsBothExplanationsForTransitRows()
        {
            // For transit rows, the two explanations are joined by a space, a whitespace-only
            // first part is dropped, and a null second part leaves only the first. A non-transit
            // row returns RetExplain untouched, whitespace included.
            Assert.Equal("A B", Explain("1", "A", "B"));
            Assert.Equal("B", Explain("1", "  ", "B"));
            Assert.Equal("A", Explain("1", "A", null));
            Assert.Equal("  ", Explain("0", "  ", "B"));
        }
    }
}
