/*
 * Wraps basic double arithmetic, powers, roots and an overflow-checked unsigned factorial in one
 * stateless class, so its methods can be called in any order.
 */
namespace MathLibrary {
    // Math class
    public class Libmath {
        public double Add(double addendum1, double addendum2) {
            return addendum1 + addendum2;
        }
        public double Subtract(double minuend, double subtrahend) {
            return minuend - subtrahend;
        }
        public double Multiply(double factor1, double factor2) {
            return factor1 * factor2;
        }
        public double Divide(double dividend, double divisor) {
            // Negative zero also equals 0, so both zeros throw here instead of yielding an
            // infinity or NaN.
            if (divisor == 0) {
                throw new System.DivideByZeroException("💀Dividing by zero💀");
            }
            return dividend / divisor;
        }
        public double XPower(double base_, int exponent) {
            if (exponent == 0) {
                return 1;
            } else {
                return System.Math.Pow(base_, exponent);
            }
        }
        public double XRoot(double radicand, uint index) {
            // For a non-negative radicand, for example 8 with index 3, Pow(8, 1/3) gives about 2.
            if (radicand < 0) {
                throw new System.ArgumentException("Root of negative number");
            }

            return System.Math.Pow(radicand, 1.0 / index);
        }
        public uint Factorial(uint number) {
            if (number == 0) {
                return 1;
            }

            uint result = number;
            // number is already used as first number
            for (uint i = number - 1; i > 1; i -= 1) {
                // checked throws OverflowException once the product passes the uint range, which
                // first happens at 13!.
                result = checked(result * i);
            }
            return result;
        }
        public double Abs(double abs) {
            return abs < 0 ? -abs : abs;
        }
        public double Negate(double neg) {
            return -neg;
        }
    }
}
