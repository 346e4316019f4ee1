/*
 * Reads sentences from the console in a loop and reports which words from a fixed Hungarian
 * profanity list appear in each one. Each pass lowercases the input and tests it with an OR of all
 * sixteen substring checks. If any check matches, it repeats the same checks one by one and prints
 * each match; otherwise it prints a single no-profanity message. The loop repeats only while the
 * reply to the follow-up prompt starts with 'i'.
 */
using System;

namespace CurseChecker {
    class Program {
        static void Main(string[] args) {
            // begin do ui
            char second_attemp;

            do { 

                // breif information
                Console.WriteLine("Írd ide a mondatod:");
                string words = Console.ReadLine();
                // Lowercasing makes the matching case-insensitive, so "SZAR" and "Szar" both match
                // the lowercase patterns.
                words = words.ToLower();

                // if there is any of these words in the uptated text, the result have to be shown
                if (words.Contains("szar") || words.Contains("geci") || words.Contains("basz") || words.Contains("hugy") || words.Contains("fasz") || words.Contains("fos") || words.Contains("bassza") || words.Contains("rohadt") || words.Contains("redva") || words.Contains("redvás") || words.Contains("kurva") || words.Contains("pina") || words.Contains("gennyláda") || words.Contains("ribanc") || words.Contains("buzi") || words.Contains("picsa")) {
                    // contains, contains4, 5, 6, 7, 8, 9, 10, 11, 12, because some words are contained by other words, so we will not read the correct amount
                    bool contains = words.Contains("szar");
                    if (contains) {
                        Console.WriteLine("Ez a szó benne van: szar");
                    }

                    bool contains2 = words.Contains("geci");
                    if (contains2) {
                        Console.WriteLine("Ez a szó benne van: geci");
                    }

                    bool contains3 = words.Contains("basz");
                    if (contains3) {
                        Console.WriteLine("Ez a szó benne van: basz");
                    }

                    bool contains4 = words.Contains("hugy");
                    if (contains4) {
                        Console.WriteLine("Ez a szó benne van: hugy");
                    }

                    bool contains5 = words.Contains("fasz");
                    if (contains5) {
                        Console.WriteLine("Ez a szó benne van: fasz");
                    }

                    bool contains6 = words.Contains("fos");
                    if (contains6) {
                        Console.WriteLine("Ez a szó benne van: fos");
                    }

                    // Any text that matches "bassza" has already matched "basz" above, so lowered
                    // "bassza" prints both lines.
                    bool contains7 = words.Contains("bassza");
                    if (contains7) {
                        Console.WriteLine("Ez a szó benne van: bassza");
                    }

                    bool contains8 = words.Contains("rohadt");
                    if (contains8) {
                        Console.WriteLine("Ez a szó benne van: rohadt");
                    }

                    bool contains9 = words.Contains("redva");
                    if (contains9) {
                        Console.WriteLine("Ez a szó benne van: redva");
                    }

                    // Any text containing "redvás" also contains "redva", so both lines print for
                    // it.
                    bool contains10 = words.Contains("redvás");
                    if (contains10) {
                        Console.WriteLine("Ez a szó benne van: redvás");
                    }

                    bool contains11 = words.Contains("kurva");
                    if (contains11) {
                        Console.WriteLine("Ez a szó benne van: kurva");
                    }

                    bool contains12 = words.Contains("pina");
                    if (contains12) {
                        Console.WriteLine("Ez a szó benne van: pina");
                    }

                    bool contains13 = words.Contains("gennyláda");
                    if (contains13) {
                        Console.WriteLine("Ez a szó benne van: gennyláda");
                    }

                    bool contains14 = words.Contains("ribanc");
                    if (contains14) {
                        Console.WriteLine("Ez a szó benne van: ribanc");
                    }

                    bool contains15 = words.Contains("buzi");
                    if (contains15) {
                        Console.WriteLine("Ez a szó benne van: buzi");
                    }

                    bool contains16 = words.Contains("picsa");
                    if (contains16) {
                        Console.WriteLine("Ez a szó benne van: picsa");
                    }
                } else Console.WriteLine("Ez a mondat nem tartalmaz káromkodást!");


            Console.WriteLine("Új mondat? (i/n)");
            string answer = Console.ReadLine();
            // An empty or null reply counts as 'n'. Only a lowercase 'i' as the first character
            // continues, so "Igen" ends the loop while "igen" repeats it.
            second_attemp = string.IsNullOrEmpty(answer) ? 'n' : answer[0];
            } while (second_attemp == 'i') ;
        }
    }
}
