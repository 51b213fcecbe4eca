#:project src
// Пример: печатает 2 в степени, заданной первым аргументом
System.Console.WriteLine(new UnitTest.power(int.Parse(args[0])).twoPower());
