namespace UnityEngine.ResourceManagement.AsyncOperations
{
    /// <summary>
    /// Handle to an asynchronous operation that yields a result of type T
    /// </summary>
    public struct AsyncOperationHandle<T>
    {
    }
}
