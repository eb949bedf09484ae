/// <summary>
/// Two option sets: actions for an existing file, and HTTP request methods.
/// </summary>
public enum FileExistsAction
{
    Overwrite,
    Append,
    Cancel
}


public enum HttpVerb
{
    GET,
    POST,
    HEAD
}
