/*
 * Runs the example program's Main on a temp file holding an empty DecQueryListResponse and expects
 * exit code 0. The finally block deletes the file even if the assertion fails.
 */
using System.IO;
using Xunit;

namespace TelraLia.SuperPass.DEC.Tests
{
    /// <summary>The README's example, run on its own input files.</summary>
    public class ExampleTests
    {
        [Fact]
        public void ExamplePrintsNothingForAResponseWithNoRows()
        {
            string path = Path.GetTempFileName();
            try
            {
                File.WriteAllText(path, "<DecQueryListResponse/>");
                Assert.Equal(0, Example.Program.Main(new[] { path }));
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
