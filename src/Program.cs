using System;

namespace generapass
{
    /// <summary>
    /// Builds a password by writing number pieces and letters straight to the console in a fixed
    /// order, so the printed order is the password.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            int a = 0; int b = 0;

            char c;
            char d;
            char e;
            string line;
            


            Console.Write("ESCRIBE NUMERO FAVORITO  ");
            // A wrong answer asks again; if input ends there is nothing to build, so the program ends.
            while (!int.TryParse(line = Console.ReadLine(), out a))
            {
                if (line == null) return;
                Console.Write("ESCRIBE NUMERO FAVORITO  ");
            }
            Console.Write("ESCRIBE EL SEGUNDO NUMERO FAVORITO  ");
            while (!int.TryParse(line = Console.ReadLine(), out b))
            {
                if (line == null) return;
                Console.Write("ESCRIBE EL SEGUNDO NUMERO FAVORITO  ");
            }
            Console.Write("ESCRIBE LA SEGUNDA LETRA DE TU NOMBRE   ");
            c = Console.ReadKey().KeyChar;
            // ReadKey leaves the Enter press unread; this ReadLine consumes it so the next prompt
            // starts clean.
            Console.ReadLine();
            Console.Write("ESCRIBE LA TERCERA LETRA DE TU APELLIDO EN MAYUSCULAS   ");
            d = Console.ReadKey().KeyChar;
            Console.ReadLine();
            Console.Write("PRIMERA LETRA DE TU SEGUNDO APELLIDO  ");
            e = Console.ReadKey().KeyChar;
            Console.ReadLine();



            Console.Write("PASS:    ");
            // Unchecked int arithmetic, so large inputs wrap silently; with a=3, b=4 the output is
            // 7, 12, c, 14, d, 60, e, 13.
            Console.Write(a+b);
            Console.Write(a*b);
            Console.Write(c);
            Console.Write(a+a+b*2);
            Console.Write(d);
            Console.Write(a*b*5);
            Console.Write(e);
            Console.Write(a*3+b);
           

            Console.ReadLine();

            Console.WriteLine("GURADA TU CONTRASEÑA EN UN LUGAR SEGURO, SALUDOS .");


            Console.ReadLine();
        }
    }
}
