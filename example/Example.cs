/*
 * Prints results of several Libmath operations using the referenced library project.
 */
#:project ../src/MathLibrary.csproj
var math = new MathLibrary.Libmath();
System.Console.WriteLine(math.Add(2, 3));
System.Console.WriteLine(math.Divide(7, 2));
System.Console.WriteLine(math.XRoot(27, 3));
System.Console.WriteLine(math.Factorial(5));
