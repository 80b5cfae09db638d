/*
 * References the demoTDD project, then prints 0.5 and 3 from the two divisions.
 */
#:project demoTDD
using demoTDD;

Console.WriteLine(new Bruch(1, 2).quotient());
Console.WriteLine(new Bruch(7, 2).Quotient(10));
