/*
 * Scene-load handle that can be yielded or stepped as an IEnumerator and disposed, exposing
 * progress, completion, errors and activation control.
 */
using System;
using System.Collections;
using static Beyond.Resource.ManifestData;
using UnityEngine.SceneManagement;

namespace Beyond.Resource
{
    public interface ISceneHandle : IEnumerator, IDisposable
    {
        string pathOrName { get; }
        bool isDone { get; }
        bool isDisposed { get; }
        bool allowSceneActivation { get; set; }
        float progress { get; }
        bool hasError { get; }
        string errorCode { get; }
    }
}
