/*
 * Asks on the console for a name and a company name, then prints one of several fixed cover-letter
 * texts about a job application, with the answers inserted. Main does all the work in one nested
 * chain of if/else blocks. An answer counts as given only when it is not exactly the empty string,
 * and an empty answer gets at most one repeat prompt. The name and the company can each be given
 * on the first try, on the retry, or not at all, so the chain ends in nine different letter print
 * calls. After any of them the program waits for Enter.
 */
using System;

/// <summary>
/// Holds only the entry point and has no fields, so all state is the two local strings inside Main.
/// </summary>
public class LetMeLetMeIntroduceMyself
{
    /// <summary>
    /// args is never read, so the output depends only on the lines typed or piped into standard
    /// input.
    /// </summary>
    static void Main(string[] args)
    {
        Console.Write("Ваше имя: ");
        // ReadLine returns null once standard input is exhausted. Null is not equal to "", so such
        // a run takes the branch for a given name, and interpolating null leaves an empty gap in
        // the greeting.
        string name = Console.ReadLine();
        // The test compares against the exact empty string, so a line of spaces counts as a name
        // and is printed as it stands. Only a bare Enter leads to the retry branch.
        if (name != "")
        {
            Console.Write("Компания: ");
            // company is declared separately inside each name branch because each branch is its
            // own block scope. The retry below reuses this same variable.
            string company = Console.ReadLine();
            if (company != "")
            {
                // Both answers were given on the first try: name fills the greeting, and company
                // appears in the vacancy line and in the closing line. The @$ prefix keeps the
                // literal verbatim, so the line breaks written in the source are printed as they
                // are.
                Console.WriteLine(@$"Привет {name}, меня зовут Пётр.
Меня заинтересовала вакансия Junior QA Engineer в компании {company}. 
Немного обо мне: 
Я тестировщик с опытом работы на крупных финтех проектах, тестировал решения для банков и страховых компаний. 
Стек: Delphi/Oracle/Git/Jenkins/Jira/Confluence/Scrum
Так же я тестировал HTML5 игры у ребят из Pixel Foundry, в качестве практики, для получения опыта.
Последний год занимаюсь изучением движка Unity и C#.
Я уже умею работать с объектами, компонентами, анимацией, UI, системами частиц, звуком и т.д. 
Создал небольшой демо проект, скачать можно тут: https://git.example/demo-user/RunningMan.git
Или посмотреть у меня в LinkedIn: https://profile.example/feed/update/demo-activity
Буду рад пообщаться, побольше рассказать о себе и узнать о жизни в компании {company}");
            }
            else
            {
                // This is the second and last chance for the company. Whatever is typed here
                // decides between the letter with the company and the generic one, with no further
                // prompt.
                Console.Write("Компания не может пустым: ");
                company = Console.ReadLine();
                if (company != "")
                {
                    Console.WriteLine(@$"Привет {name}, меня зовут Пётр.
Меня заинтересовала вакансия Junior QA Engineer в компании {company}. 
Немного обо мне: 
Я тестировщик с опытом работы на крупных финтех проектах, тестировал решения для банков и страховых компаний. 
Стек: Delphi/Oracle/Git/Jenkins/Jira/Confluence/Scrum
Так же я тестировал HTML5 игры у ребят из Pixel Foundry, в качестве практики, для получения опыта.
Последний год занимаюсь изучением движка Unity и C#.
Я уже умею работать с объектами, компонентами, анимацией, UI, системами частиц, звуком и т.д. 
Создал небольшой демо проект, скачать можно тут: https://git.example/demo-user/RunningMan.git
Или посмотреть у меня в LinkedIn: https://profile.example/feed/update/demo-activity
Буду рад пообщаться, побольше рассказать о себе и узнать о жизни в компании {company}");
                }
                else
                {
                    // The company was left empty twice, so a short remark addressed by name comes
                    // before a letter that refers to the reader's company without naming it. The $
                    // prefix has no holes here, and the name is joined with +.
                    Console.WriteLine($"Ладно уж " + name + ", храни свои секреты");
                    // This is a plain verbatim string joined with +, so name is the only value
                    // inserted.
                    Console.WriteLine(@"Привет " + name + @", меня зовут Пётр.
Меня заинтересовала вакансия Junior QA Engineer в вашей компании. 
Немного обо мне: 
Я тестировщик с опытом работы на крупных финтех проектах, тестировал решения для банков и страховых компаний. 
Стек: Delphi/Oracle/Git/Jenkins/Jira/Confluence/Scrum
Так же я тестировал HTML5 игры у ребят из Pixel Foundry, в качестве практики, для получения опыта.
Последний год занимаюсь изучением движка Unity и C#.
Я уже умею работать с объектами, компонентами, анимацией, UI, системами частиц, звуком и т.д. 
Создал небольшой демо проект, скачать можно тут: https://git.example/demo-user/RunningMan.git
Или посмотреть у меня в LinkedIn: https://profile.example/feed/update/demo-activity
Буду рад пообщаться, побольше рассказать о себе и узнать о жизни в компании");
                }

            }
        }
        else
        {
            // The first name answer was empty. If this retry succeeds, the flow below repeats the
            // same company steps as the first-try path.
            Console.Write("Имя не может пустым: ");
            name = Console.ReadLine();
            if (name != "")
            {
                Console.Write("Компания: ");
                string company = Console.ReadLine();
                if (company != "")
                {
                    // The name was given only on the retry, and the output matches the first-try
                    // letter.
                    Console.WriteLine(@$"Привет {name}, меня зовут Пётр.
Меня заинтересовала вакансия Junior QA Engineer в компании {company}. 
Немного обо мне: 
Я тестировщик с опытом работы на крупных финтех проектах, тестировал решения для банков и страховых компаний. 
Стек: Delphi/Oracle/Git/Jenkins/Jira/Confluence/Scrum
Так же я тестировал HTML5 игры у ребят из Pixel Foundry, в качестве практики, для получения опыта.
Последний год занимаюсь изучением движка Unity и C#.
Я уже умею работать с объектами, компонентами, анимацией, UI, системами частиц, звуком и т.д. 
Создал небольшой демо проект, скачать можно тут: https://git.example/demo-user/RunningMan.git
Или посмотреть у меня в LinkedIn: https://profile.example/feed/update/demo-activity
Буду рад пообщаться, побольше рассказать о себе и узнать о жизни в компании {company}");
                }
                else
                {
                    // This retry for the company works the same way as in the first-try name
                    // branch: one more prompt, then a letter with the company or the generic one.
                    Console.Write("Компания не может пустым: ");
                    company = Console.ReadLine();
                    if (company != "")
                    {
                        Console.WriteLine(@$"Привет {name}, меня зовут Пётр.
Меня заинтересовала вакансия Junior QA Engineer в компании {company}. 
Немного обо мне: 
Я тестировщик с опытом работы на крупных финтех проектах, тестировал решения для банков и страховых компаний. 
Стек: Delphi/Oracle/Git/Jenkins/Jira/Confluence/Scrum
Так же я тестировал HTML5 игры у ребят из Pixel Foundry, в качестве практики, для получения опыта.
Последний год занимаюсь изучением движка Unity и C#.
Я уже умею работать с объектами, компонентами, анимацией, UI, системами частиц, звуком и т.д. 
Создал небольшой демо проект, скачать можно тут: https://git.example/demo-user/RunningMan.git
Или посмотреть у меня в LinkedIn: https://profile.example/feed/update/demo-activity
Буду рад пообщаться, побольше рассказать о себе и узнать о жизни в компании {company}");
                    }
                    else
                    {
                        // This is the same remark and generic letter as when the name came on the
                        // first try and the company was never given.
                        Console.WriteLine($"Ладно уж " + name + ", храни свои секреты");
                        Console.WriteLine(@"Привет " + name + @", меня зовут Пётр.
Меня заинтересовала вакансия Junior QA Engineer в вашей компании. 
Немного обо мне: 
Я тестировщик с опытом работы на крупных финтех проектах, тестировал решения для банков и страховых компаний. 
Стек: Delphi/Oracle/Git/Jenkins/Jira/Confluence/Scrum
Так же я тестировал HTML5 игры у ребят из Pixel Foundry, в качестве практики, для получения опыта.
Последний год занимаюсь изучением движка Unity и C#.
Я уже умею работать с объектами, компонентами, анимацией, UI, системами частиц, звуком и т.д. 
Создал небольшой демо проект, скачать можно тут: https://git.example/demo-user/RunningMan.git
Или посмотреть у меня в LinkedIn: https://profile.example/feed/update/demo-activity
Буду рад пообщаться, побольше рассказать о себе и узнать о жизни в компании.");
                    }
                }
            }
            else
            {
                // The name was empty twice, so a remark accepting that is printed. Every letter
                // below greets with a fixed word for a stranger, and name is not used again.
                Console.WriteLine($"Ну, вообще конечно это ваше право");

                Console.Write("Компания: ");
                string company = Console.ReadLine();
                if (company != "")
                {
                    // The name was withheld but the company was given on the first try, so only
                    // company is inserted.
                    Console.WriteLine(@$"Привет незнакомец, меня зовут Пётр.
Меня заинтересовала вакансия Junior QA Engineer в компании {company}. 
Немного обо мне: 
Я тестировщик с опытом работы на крупных финтех проектах, тестировал решения для банков и страховых компаний. 
Стек: Delphi/Oracle/Git/Jenkins/Jira/Confluence/Scrum
Так же я тестировал HTML5 игры у ребят из Pixel Foundry, в качестве практики, для получения опыта.
Последний год занимаюсь изучением движка Unity и C#.
Я уже умею работать с объектами, компонентами, анимацией, UI, системами частиц, звуком и т.д. 
Создал небольшой демо проект, скачать можно тут: https://git.example/demo-user/RunningMan.git
Или посмотреть у меня в LinkedIn: https://profile.example/feed/update/demo-activity
Буду рад пообщаться, побольше рассказать о себе и узнать о жизни в компании {company}.");
                }
                else
                {
                    Console.Write("Компания не может пустым: ");
                    company = Console.ReadLine();
                    if (company != "")
                    {
                        // This verbatim interpolated literal has no holes. company is joined with
                        // + at the vacancy line and at the end, which has the same effect as
                        // interpolation.
                        Console.WriteLine(@$"Привет незнакомец, меня зовут Пётр.
Меня заинтересовала вакансия Junior QA Engineer в компании " + company + @". 
Немного обо мне: 
Я тестировщик с опытом работы на крупных финтех проектах, тестировал решения для банков и страховых компаний. 
Стек: Delphi/Oracle/Git/Jenkins/Jira/Confluence/Scrum
Так же я тестировал HTML5 игры у ребят из Pixel Foundry, в качестве практики, для получения опыта.
Последний год занимаюсь изучением движка Unity и C#.
Я уже умею работать с объектами, компонентами, анимацией, UI, системами частиц, звуком и т.д. 
Создал небольшой демо проект, скачать можно тут: https://git.example/demo-user/RunningMan.git
Или посмотреть у меня в LinkedIn: https://profile.example/feed/update/demo-activity
Буду рад пообщаться, побольше рассказать о себе и узнать о жизни в компании " + company);
                    }
                    else
                    {
                        // Both the name and the company were withheld twice, so a remark and a
                        // letter with nothing inserted are printed.
                        Console.WriteLine($"Ладно уж незнакомец, храни свои секреты");
                        Console.WriteLine(@"Привет незнакомец, меня зовут Пётр.
Меня заинтересовала вакансия Junior QA Engineer в вашей компании. 
Немного обо мне: 
Я тестировщик с опытом работы на крупных финтех проектах, тестировал решения для банков и страховых компаний. 
Стек: Delphi/Oracle/Git/Jenkins/Jira/Confluence/Scrum
Так же я тестировал HTML5 игры у ребят из Pixel Foundry, в качестве практики, для получения опыта.
Последний год занимаюсь изучением движка Unity и C#.
Я уже умею работать с объектами, компонентами, анимацией, UI, системами частиц, звуком и т.д. 
Создал небольшой демо проект, скачать можно тут: https://git.example/demo-user/RunningMan.git
Или посмотреть у меня в LinkedIn: https://profile.example/feed/update/demo-activity
Буду рад пообщаться, побольше рассказать о себе и узнать о жизни в компании.");
                    }
                }
            }
        }


        // WriteLine adds its own newline after the \r\n in the text, so two line breaks separate
        // the letter from the exit prompt.
        Console.WriteLine("\r\n");
        Console.WriteLine("Для выхода нажмите клавишу Enter");
        // This blocks until a line is entered, so a console window opened just for this run stays
        // visible. The line read is discarded.
        Console.ReadLine();
    }
}
