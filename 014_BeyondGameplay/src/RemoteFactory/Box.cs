/*
 * Serializable class wrapper around a value type, so holders share one instance by reference.
 */
namespace Beyond.Gameplay.RemoteFactory;

using System;

[Serializable]
public class Box<T> where T : struct {
    public T value;
}
