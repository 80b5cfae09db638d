using demoTDD;

namespace testDemoTDD;

[TestClass]
public class testBruch
{
    [TestMethod]
    public void testQuotient()
    {
        Bruch a = new Bruch(1, 2);

        Assert.AreEqual(0.5, a.quotient());
    }

    [TestMethod]
    [ExpectedException(typeof(DivideByZeroException))]
    public void testQuotient2()
    {
        Bruch a = new Bruch(1, 0);

        a.quotient();
    }
}
