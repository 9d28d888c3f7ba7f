/*
 * Declares a contract for reading the current culture and setting a new locale.
 */
using System.Globalization;

namespace Dress.DependencyServices
{
	public interface ILocalize
	{
		CultureInfo GetCurrentCultureInfo();

		void SetLocale(CultureInfo ci);
	}
}
