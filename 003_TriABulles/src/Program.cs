//
// Trier un tableau de maniere croissante.
//

using System;

namespace TriABulles
{
    class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            // Declaration des variables
            int i;
            int nbEchange = 0, tempo;

            // initialisation et generatoin du tableau de nombre
            int nombreAGenerer = 100000;
            int[] t = new int[nombreAGenerer];

            int compteur = 0;
            Random nombreAleatoire = new Random();
            // Next(0, 100000) excludes the upper bound, giving values 0 to 99,999.
            while (compteur != nombreAGenerer)
            {
                // ajouter le nombre au tableau
                t[compteur] = nombreAleatoire.Next(0, 100000);

                //incrementer le compteur de nombre
                compteur++;

            }


            // boucle pour effectuer le systeme de tri
            do
            {
                // Reset each pass; the outer loop ends only after a full pass with no swap, so a
                // sorted array costs one pass.
                nbEchange = 0;
                i = 0;
                // Stops one short of the end so t[i + 1] stays in range. After each pass the
                // largest unsorted value has reached its final place, yet every pass still scans
                // the whole array.
                while (i < t.GetLength(0) - 1)
                {
                    // Si la case suivante est plus petite, on permute :                     
                    if (t[i] > t[i + 1])
                    {
                        tempo = t[i];
                        t[i] = t[i + 1];
                        t[i + 1] = tempo;
                        nbEchange = nbEchange + 1;
                    }

                    // incrementer i
                    i = i + 1;
                }
            } while (nbEchange != 0);

            // Affichage du resultat
            Console.WriteLine("\n\nRésultat : ");

            foreach (int nbr in t)
            {
                Console.Write(nbr + ";");
            }



            // Keeps the console window open until a key is pressed.
            Console.ReadKey();

        }



    }
}
