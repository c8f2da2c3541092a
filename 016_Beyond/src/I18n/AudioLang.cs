/*
 * Voice audio languages numbered 0 to 3, where Chinese is the default.
 */
namespace Beyond.I18n;

public enum AudioLang
{
	Chinese,
	English,
	Japanese,
	Korean
}
