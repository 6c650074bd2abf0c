/*
 * Prompts for two integers and three single keystrokes, then prints one password made by
 * interleaving sums and products of the numbers with those characters. All state lives in Main's
 * locals, and the prompts run in a fixed order because every printed piece needs the inputs first.
 */
using System;

namespace generapass
{
    class Program
    {
        static void Main(string[] args)
        {
            int firstNumber = 0; int secondNumber = 0;

            char nameSecondLetter;
            char surnameThirdLetter;
            char secondSurnameFirstLetter;
            string line;
            


            Console.Write("ESCRIBE NUMERO FAVORITO  ");
            // A wrong answer asks again; if input ends there is nothing to build, so the program ends.
            while (!int.TryParse(line = Console.ReadLine(), out firstNumber))
            {
                if (line == null) return;
                Console.Write("ESCRIBE NUMERO FAVORITO  ");
            }
            Console.Write("ESCRIBE EL SEGUNDO NUMERO FAVORITO  ");
            while (!int.TryParse(line = Console.ReadLine(), out secondNumber))
            {
                if (line == null) return;
                Console.Write("ESCRIBE EL SEGUNDO NUMERO FAVORITO  ");
            }
            Console.Write("ESCRIBE LA SEGUNDA LETRA DE TU NOMBRE   ");
            // ReadKey takes one keystroke without waiting for Enter, and the ReadLine after it
            // discards the rest of that line, so extra typed characters never reach the next
            // prompt.
            nameSecondLetter = Console.ReadKey().KeyChar;
            Console.ReadLine();
            // The case is not checked, so whatever key is pressed is printed unchanged.
            Console.Write("ESCRIBE LA TERCERA LETRA DE TU APELLIDO EN MAYUSCULAS   ");
            surnameThirdLetter = Console.ReadKey().KeyChar;
            Console.ReadLine();
            Console.Write("PRIMERA LETRA DE TU SEGUNDO APELLIDO  ");
            secondSurnameFirstLetter = Console.ReadKey().KeyChar;
            Console.ReadLine();



            // Pieces are written with no separators, so adjacent numbers run together and a
            // negative result adds its minus sign.
            Console.Write("PASS:    ");
            // Unchecked int arithmetic, so large inputs wrap silently; with firstNumber=3,
            // secondNumber=4 the output is 7, 12, nameSecondLetter, 14, surnameThirdLetter, 60,
            // secondSurnameFirstLetter, 13.
            Console.Write(firstNumber+secondNumber);
            Console.Write(firstNumber*secondNumber);
            Console.Write(nameSecondLetter);
            Console.Write(firstNumber+firstNumber+secondNumber*2);
            Console.Write(surnameThirdLetter);
            Console.Write(firstNumber*secondNumber*5);
            Console.Write(secondSurnameFirstLetter);
            Console.Write(firstNumber*3+secondNumber);
           

            // Waits for Enter before showing the reminder, and the final ReadLine keeps the window
            // open.
            Console.ReadLine();

            Console.WriteLine("GURADA TU CONTRASEÑA EN UN LUGAR SEGURO, SALUDOS .");


            Console.ReadLine();
        }
    }
}
