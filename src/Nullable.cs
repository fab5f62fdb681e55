/// <summary>
/// Lets an instance be used directly as a condition, true whenever non-null.
/// </summary>
public class Nullable {
    public static implicit operator bool (Nullable o) {
        return o != null;
    }
}
