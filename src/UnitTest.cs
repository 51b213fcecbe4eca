using NUnit.Framework;
namespace UnitTest
{
	public class power												//создается класс для тестирования
	{
		private int num;												//создается поле для числа, возведенного в степень
		private int result;												//создается поле для сохранения результата
		public power(int n)											//создается конструктор для задания необходимых полей
		{
			num = n;													//таким образом первый параметр - число, возводимое в степень
			result = 1;												
		}
		public int twoPower()											//это и будет основной метод нашей программы, который возводит данное число в степень
		{
			// Resetting here keeps repeated calls on one instance returning the same value, since
			// the fixture creates each instance only once.
			result = 1;
			// Zero or a negative num skips the loop and returns 1. From 31 on, the unchecked int
			// wraps: 2^31 gives int.MinValue, 32 and above give 0.
			for(int a = 0; a < num; a++)
			{
				result *= 2;
			}return result;												//результат - в данном случае - число двойка,а метод возвращает значение степени
		}
	}
	[TestFixture]
	class Test														//создается класс для проверки нашей программы
	{
		private power p;											//создаются поля классов
		private power s;
		[TestFixtureSetUp]
		public void Init() //инициализатор
		{
			p = new power(5);										//поле "р" инициализируется числом 5
			s = new power(19);										//поле "s" инициализируется числом 19
		}
		[TestFixtureTearDown]
		public void Dispose()
		{
		}
		[TestAttribute]															//нужно для системы nUnit,которая и отыскивает данный тест
		public void Test1()
		{
			Assert.AreEqual(32, p.twoPower());//делаем проверку, если результат работы nUnit покажет GREEN - то все хорошо
		}
		[TestAttribute]
		public void Test2()
		{
			// 2^19 = 524288, still well inside int range.
			Assert.AreEqual(524288, s.twoPower());//вторая проверка аналогична первой 
		}
		[TestAttribute]
		public void Test3()
		{
			Assert.AreEqual(1, new power(0).twoPower());		//нулевая степень - цикл не выполняется
			Assert.AreEqual(p.twoPower(), p.twoPower());		//повторный вызов даёт то же значение
		}
	}
}
