/// <summary>
/// Contract for objects exposing a parameterless Update method to be called.
/// </summary>
public interface SystemToUpdate {
	void Update();
}
