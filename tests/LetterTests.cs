/*
 * Runs the console program's Main through reflection with scripted input lines and checks the
 * printed text. One test covers a plain name-and-company run, and the theory covers empty answers
 * that get one retry before fixed fallback wording.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

public class LetterTests
{
    // Runs the program's own Main with the given lines as the reader's answers and returns all it printed.
    static string Run(params string[] answers)
    {
        // Main is looked up as a non-public static method, so a Main declared any other way would
        // not be found here.
        var main = typeof(LetMeLetMeIntroduceMyself).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
        var output = new StringWriter();
        // The trailing newline lets the last answer be read as a complete line, such as the empty
        // Enter at the end of a run.
        Console.SetIn(new StringReader(string.Join(Environment.NewLine, answers) + Environment.NewLine));
        Console.SetOut(output);
        main.Invoke(null, new object[] { new string[0] });
        return output.ToString();
    }

    [Fact]
    public void NameAndCompanyGiveTheLetter()
    {
        string output = Run("Анна", "Рога и копыта", "");

        // Prompts print without line breaks, so the two prompts run straight into the greeting.
        Assert.StartsWith("Ваше имя: Компания: Привет Анна, меня зовут Пётр.", output);
        Assert.Contains("в компании Рога и копыта", output);
        Assert.DoesNotContain("не может пустым", output);
        Assert.EndsWith("Для выхода нажмите клавишу Enter" + Environment.NewLine, output);
    }

    [Theory]
    [InlineData(new[] { "", "Анна", "Рога" }, new[] { "Ваше имя: Имя не может пустым: Компания: Привет Анна,", "в компании Рога" })]
    [InlineData(new[] { "Анна", "", "Рога" }, new[] { "Компания: Компания не может пустым: Привет Анна,", "в компании Рога" })]
    [InlineData(new[] { "Анна", "", "" }, new[] { "Ладно уж Анна, храни свои секреты", "Привет Анна,", "в вашей компании" })]
    [InlineData(new[] { "", "", "Рога" }, new[] { "Ну, вообще конечно это ваше право", "Компания: Привет незнакомец,", "в компании Рога" })]
    [InlineData(new[] { "", "", "", "" }, new[] { "Ладно уж незнакомец, храни свои секреты", "Привет незнакомец,", "в вашей компании" })]
    public void EmptyAnswersGetOneRetryThenFixedWording(string[] answers, string[] expected)
    {
        // For example, four empty answers are read as name, name retry, company and company retry,
        // which gives the stranger greeting and the unnamed-company wording.
        string output = Run(answers);

        foreach (string part in expected)
        {
            // Only containment is checked, so the order of the expected parts is not enforced.
            Assert.Contains(part, output);
        }
    }
}
