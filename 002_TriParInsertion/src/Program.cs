/*
 * Fills an array with 100000 random integers, sorts it ascending in place by insertion sort,
 * prints them separated by semicolons, then waits for a key.
 */
using System;

namespace TriParInsertion
{
    class Program
    {
        static void Main(string[] args)
        {
            // Déclaration et initialisation pour test
            int T = 100000;
            int[] alea = new int[T];
            int i = 0;
            Random r = new Random();
            while (i != T)
            {
                // The upper bound of Next is exclusive, so values run from 0 to 99999.
                alea[i] = r.Next(0, 100000);
                i++;
            }

            int val, ind;
            // Tri par insertion
            for (int j =1; j < T; j++)
            {
                val = alea[j];
                ind = j - 1;
                // Larger elements shift one slot right; the strict comparison keeps equal values
                // in their original order.
                while ((ind >= 0) && (alea[ind] > val))
                {
                    alea[ind + 1] = alea[ind];
                    ind--;
                }
                // ind stops one before the free slot, for example -1 when val is the smallest so
                // far.
                alea[ind + 1] = val;
            }

            // Affichage pour vérifier le tri
            foreach (int argu in alea)
            {
                Console.Write(argu.ToString() + ";");
            }


            // Blocage fin de programme
            Console.ReadKey();
        }
    }
}
