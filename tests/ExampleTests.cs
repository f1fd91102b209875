/*
 * Runs the example's Main with four culture names while Console.Out goes to a string writer, then
 * checks the printed lines.
 */
using System;
using System.IO;
using Alrarix.Infrastructure.Example;
using Xunit;

namespace Alrarix.Infrastructure.Tests
{
    /// <summary>
    /// Runs the example as its README starts it.
    /// </summary>
    public class ExampleTests
    {
        [Fact]
        public void ExamplePrintsTablesOfCulturesOrTheirParentsThenTheKindsInTheUserInterface()
        {
            var output = new StringWriter();
            var console = Console.Out;
            Console.SetOut(output);
            try
            {
                Program.Main(new[] { "de-AT", "pt-BR", "en-AU", "xx-bogus" });
            }
            finally
            {
                // Restored in finally, so a throwing Main does not leave the process-wide
                // Console.Out pointing at this buffer.
                Console.SetOut(console);
            }

            var lines = output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal("de-AT: German", lines[0]);
            Assert.Equal("pt-BR: BrazilianPortuguese", lines[1]);
            Assert.Equal("en-AU: no resource table", lines[2]);
            Assert.Equal("xx-bogus: not a culture", lines[3]);
            Assert.Equal("  Button", lines[5]);
            Assert.Equal("  CustomHTML", lines[lines.Length - 1]);
            // Four culture lines, one heading and eleven kinds make sixteen; en-AU finds no table
            // through en.
            Assert.Equal(16, lines.Length);
        }
    }
}
