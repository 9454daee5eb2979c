using System;

namespace CynoTo
{
    internal class Program
    {
        /// <summary>
        /// Reads three lines in order: the name, the mood choice, and the number to reverse. A
        /// final ReadLine holds the window open until Enter. The name is echoed exactly as typed,
        /// so an empty name prints as a blank.
        /// </summary>
        static void Main(string[] args)
        {
            //Quick title cause its summary information.
            Console.Title = "About Dallenor Rentavik";

            //Display My message.
            Console.WriteLine("Hello There! my name is Dallenor Rentavik. I know a minimal amount of C# but put I put together this basic sumamary out of excitement for the role of an apprentice. I know its not much but I hope it adds a bit of intruige to my application.\n");

            //Get them to say something.
            Console.WriteLine("What's your name?.");

            //Storing their answer as a String variable "userName".
            string userName = Console.ReadLine();

            //Quickly thank them with a follow up question with userName variable.
            Console.WriteLine("Hey {0} nice to meet you how are you today? Press 1 for Good or 2 for bad.\n", userName);

            //Lets simplify the info, instead of copying and pasting what I need with slight changes, Lets be clever.
            if (int.TryParse(Console.ReadLine(), out int number))
            {
                //If 1, tell them what was said on the first program. - Set condition as answer is 1, then re-use {0} logic
                if (number == 1)
                    Console.WriteLine("Well {0} I am glad to hear it! :D \n", userName);

                //If 2, tell them what was said in the the second program. - Set condition as anser is 2, then re-use {0} logic
                else if (number == 2)
                    Console.WriteLine("Well {0} I am sorry to hear that, that sucks! :( \n", userName);

                //Else give them this silly message.
                else
                    Console.WriteLine("You Didnt enter 1 or 2 :( never mind.");
            }
            //If they dont enter a number at all.
            else
            {
                // Any input that is not a whole int lands here, including an empty line or a
                // number too large for int. Surrounding spaces and a leading zero are accepted, so
                // " 01 " counts as 1.
                Console.WriteLine("You Didnt enter 1 or 2 :( never mind, thats okay.");
            }
            

            //Quick break from different variables.
            Console.WriteLine("So about me, I am 26 years old.\n");

            //A little info.
            Console.WriteLine("I have spent the last 3 years working as a concept artist for mobile games. This did not interest me like code does so I want to turn that hobby into a profession.\n");

            //Further info about previous knowledge.
            Console.WriteLine("I know a small amount about Variables and how to Print Text, I would like to improve this knowledge and become a developer one day through hard work, graft and determination.\n");

            //This is where I want to work a bit of easy math equations into my demo.

            //Calling the console and some title text.
            Console.Write("\n\n");
            // The banner uses Write with explicit \n, so each line ends with a Unix-style newline
            // rather than Environment.NewLine.
            Console.Write("--------------------------------------\n");
            Console.Write("Check out my little number reverser\n");
            Console.Write("--------------------------------------\n");
            // The number reverser below turns 123 into 321 by taking the last digit with % 10 and
            // shifting it onto the result. Trailing zeros are lost, so 120 becomes 21. A negative
            // number stays negative, because C# % keeps the sign: -123 becomes -321. Empty or
            // non-numeric input, and 0, print 0.
            Console.Write("\n\n");

            //Declaring more values to use later, declared as integers.
            long number1 = 0;
            int userinput, m;

            //Caling console for input.
            Console.Write("Enter a number: ");

            //Giving the input the userinput variable value.
            if (!int.TryParse(Console.ReadLine(), out userinput))
                userinput = 0;

            //Loop to change the values.
            while (userinput != 0)
            {
                //m = modulus or remainder of userinput.
                m = userinput % 10;

                //Values and equations, number1, *10, m.
                number1 = number1 * 10 + m;

                //Assinging calculations back to userinput.
                userinput /= 10;
            }
            //Call console and print user input.
            Console.Write("Your number in reverse is: " + number1);

            //Extra line break
            Console.WriteLine("\n");

            //Extra message
            Console.WriteLine("(I know its cheesy but that still gets me excited :P )\n");

            //Wrapping up
            Console.WriteLine("Anyway,\n");

            //Thanking message.
            Console.WriteLine("Thanks for your time {0}! I hope you liked this little application.\n", userName);

            //Signing it off.
            Console.WriteLine("Kindest Regards\n");

            //And my name.
            Console.WriteLine("Dallenor Rentavik\n");

            //I want to keep the term running so the user can read before pressing key.
            Console.ReadLine();
        }
    }
}
