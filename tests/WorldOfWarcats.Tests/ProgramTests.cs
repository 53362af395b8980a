/*
 * Invokes the game's entry point with redirected console streams, checking it prints one
 * description line and reads the supplied newline.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace WorldOfWarcats.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void StartDescribesTheSteppeAndEndsOnEnter()
        {
            StringReader input = new StringReader(Environment.NewLine);
            StringWriter output = new StringWriter();
            Console.SetIn(input);
            Console.SetOut(output);

            // Entry points are static, hence the null target; the empty array means no arguments.
            Assembly.Load("WorldOfWarcats").EntryPoint.Invoke(null, new object[] { new string[0] });

            Assert.Equal("You look around and see a european country side." + Environment.NewLine, output.ToString());
            // -1 shows the program consumed the whole input.
            Assert.Equal(-1, input.Peek());
        }
    }
}
