/// <summary>
/// Groups compile-time constants: three store link strings and one boolean switch fixed to false.
/// </summary>
public static class Constants  {
    public const string PlayStoreURL = "";
    public const string AmazonStoreURL = "";
    public const string AppStoreURL = "";

    public const bool isAmazon = false;
}
