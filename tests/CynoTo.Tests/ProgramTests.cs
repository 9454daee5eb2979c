using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace CynoTo.Tests
{
    // Console is shared by the whole process, so every run of the program stays in this one class.
    public class ProgramTests
    {
        // Runs the real program through its entry point with the lines typed, and returns what it printed.
        static string Run(string name, string mood, string number)
        {
            var output = new StringWriter();
            Console.SetIn(new StringReader(name + "\n" + mood + "\n" + number + "\n\n"));
            Console.SetOut(output);
            Assembly.Load("CynoTo").EntryPoint.Invoke(null, new object[] { new string[0] });
            return output.ToString();
        }

        [Fact]
        public void GreetsByNameAndAnswersGoodMood()
        {
            string output = Run("Ann", "1", "5");
            Assert.Contains("Hey Ann nice to meet you", output);
            Assert.Contains("Well Ann I am glad to hear it! :D", output);
        }

        [Fact]
        public void ReversesTheNumber()
        {
            Assert.Contains("Your number in reverse is: 9999999991", Run("Ann", "1", "1999999999"));
        }

        [Fact]
        public void ThanksTheUserByName()
        {
            Assert.Contains("Thanks for your time Bo!", Run("Bo", "1", "5"));
        }

        [Theory]
        [InlineData("2", "5", "Well Ann I am sorry to hear that, that sucks! :(")]
        [InlineData("7", "5", "You Didnt enter 1 or 2 :( never mind.")]
        [InlineData("good", "5", "You Didnt enter 1 or 2 :( never mind, thats okay.")]
        [InlineData("1", "abc", "Your number in reverse is: 0")]
        public void AnswersOtherMoodsAndNonNumbers(string mood, string number, string expected)
        {
            Assert.Contains(expected, Run("Ann", mood, number));
        }
    }
}
