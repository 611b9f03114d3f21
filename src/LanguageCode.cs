/// <summary>
/// Two values, English and French, that identify a language.
/// </summary>
public enum  LanguageCode {
	ENGLISH, FRENCH
}
