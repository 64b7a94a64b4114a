/*
 * Reads one line from the console, compares it with a fixed password and prints a green or red
 * verdict, then waits for another line before exiting.
 */
namespace ucan_tunpackthisretarded {
    using System;

    class Program {
        static void Main(string[] args) {
            string cmd_title = "Reversers Moment : O";
            string curr_user = Environment.UserName;
            string final_title = "| Welcome : ";
            final_title += curr_user;
            final_title += " | Sample#0001";
            // For user "dev" the title becomes "Reversers Moment : O| Welcome : dev |
            // Sample#0001", with no space before the first bar.
            Console.Title = (cmd_title + final_title);
            Console.ForegroundColor = ConsoleColor.Yellow;
            Console.WriteLine("This program is the sample for testing packer from Sample#0001");
            Console.WriteLine("Input password : ");
            Console.ForegroundColor = ConsoleColor.White;
            String input = Console.ReadLine();
            // String == is ordinal and case-sensitive, so "GoodStuff" fails, and a null from ended
            // input also takes the else branch.
            if (input == "goodstuff") {
                Console.ForegroundColor = ConsoleColor.Green;
                Console.WriteLine("You are a good reverser !");
            } else {
                Console.ForegroundColor = ConsoleColor.Red;
                Console.WriteLine("You are not a good reverser !");
            }
            // Blocks until Enter so the result stays visible before the window closes.
            Console.ReadLine();
        }
    }
}
