/*
 * Divides the two stored integers, either as a double guarded against a zero denominator or by
 * truncating integer division.
 */
namespace demoTDD;

public class Bruch(int zaehler, int nenner)
{
    public double quotient()
    {
        if (nenner == 0)
            throw new System.DivideByZeroException();
        return (double)zaehler / nenner;
    }

    public int Quotient(int faktor)
    {
        // Integer division truncates: 7 and 2 with factor 10 give 70 / 20 = 3.
        return (zaehler * faktor) / (nenner * faktor);
    }
}
