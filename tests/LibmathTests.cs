/*
 * Unit tests that check Libmath results for ordinary inputs and the exceptions expected on
 * division by zero, negative roots and factorial overflow.
 */
using MathLibrary;
using Xunit;

public class LibmathTests {
    private readonly Libmath math = new Libmath();

    [Fact]
    public void Add() {
        Assert.Equal(5, math.Add(2, 3));
    }
    [Fact]
    public void Subtract() {
        Assert.Equal(-1, math.Subtract(2, 3));
    }
    [Fact]
    public void Multiply() {
        Assert.Equal(6, math.Multiply(2, 3));
    }
    [Fact]
    public void Divide() {
        // 5 / 2 must give 2.5, so Divide returns a fractional result rather than truncating.
        Assert.Equal(2.5, math.Divide(5, 2));
        Assert.Throws<System.DivideByZeroException>(() => math.Divide(1, 0));
    }
    [Fact]
    public void XPower() {
        Assert.Equal(1, math.XPower(5, 0));
        Assert.Equal(8, math.XPower(2, 3));
    }
    [Fact]
    public void XRoot() {
        // Compared to 10 decimal places, because the root is a floating-point value.
        Assert.Equal(3, math.XRoot(27, 3), 10);
        Assert.Throws<System.ArgumentException>(() => math.XRoot(-8, 3));
    }
    [Fact]
    public void Factorial() {
        Assert.Equal(1u, math.Factorial(0));
        Assert.Equal(1u, math.Factorial(1));
        Assert.Equal(120u, math.Factorial(5));
        // 13! is 6227020800, above the uint maximum of 4294967295, while 12! still fits.
        Assert.Throws<System.OverflowException>(() => math.Factorial(13));
    }
    [Fact]
    public void Abs() {
        Assert.Equal(4, math.Abs(-4));
        Assert.Equal(4, math.Abs(4));
    }
    [Fact]
    public void Negate() {
        Assert.Equal(-4, math.Negate(4));
    }
}
