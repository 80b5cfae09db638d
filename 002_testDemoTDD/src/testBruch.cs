/*
 * MSTest checks for SimpleFraction.Quotient: one test compares its result for 5/6 with an integer
 * expression, and the other expects an argument of zero to throw.
 */
using System;

using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace testDemoTDD;

[TestClass]
public class testBruch
{
    [TestMethod]
    public void testQuotient()
    {
        SimpleFraction bruch = new SimpleFraction(5, 6);
        // Integer arithmetic makes the expected value 50/60, which is 0.
        Assert.AreEqual((5*10)/(6*10), bruch.Quotient(10));
    }

    [TestMethod]
    [ExpectedException(typeof(DivideByZeroException))]
    public void testQuotient2()
    {
        SimpleFraction bruch = new SimpleFraction(5, 6);
        bruch.Quotient(0);
    }
}
