/*
 * Serializable struct holding one private handle to an asynchronous operation that yields a scene
 * instance.
 */
using System;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;

namespace UnityEngine.ResourceManagement.Util
{
    [Serializable]
    public struct ObjectInitializationData
    {
        private AsyncOperationHandle<SceneInstance> m_ObjectType;
    }
}
