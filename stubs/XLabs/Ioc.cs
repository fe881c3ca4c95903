// Stand-in for XLabs.Ioc: a working container (by instance, by factory, by type) and the static resolver.
using System;
using System.Collections.Generic;

namespace XLabs.Ioc
{
    public interface IResolver
    {
        T Resolve<T>() where T : class;
    }

    public interface IDependencyContainer
    {
        IDependencyContainer Register<T>(T instance) where T : class;
        IDependencyContainer Register<T>(Func<IResolver, T> func) where T : class;
        IDependencyContainer Register<T, TImpl>() where T : class where TImpl : class, T, new();
        IResolver GetResolver();
    }

    public class SimpleContainer : IDependencyContainer, IResolver
    {
        private readonly Dictionary<Type, Func<IResolver, object>> _registrations = new Dictionary<Type, Func<IResolver, object>>();

        public IDependencyContainer Register<T>(T instance) where T : class { _registrations[typeof(T)] = r => instance; return this; }
        public IDependencyContainer Register<T>(Func<IResolver, T> func) where T : class { _registrations[typeof(T)] = r => func(r); return this; }
        public IDependencyContainer Register<T, TImpl>() where T : class where TImpl : class, T, new() { _registrations[typeof(T)] = r => new TImpl(); return this; }
        public IResolver GetResolver() { return this; }

        public T Resolve<T>() where T : class
        {
            return _registrations.TryGetValue(typeof(T), out var create) ? (T)create(this) : null;
        }
    }

    public static class Resolver
    {
        private static IResolver _resolver;

        public static bool IsSet => _resolver != null;

        public static void SetResolver(IResolver resolver)
        {
            if (_resolver != null) throw new InvalidOperationException("Resolver can only be set once.");
            _resolver = resolver;
        }

        public static T Resolve<T>() where T : class
        {
            if (_resolver == null) throw new InvalidOperationException("Resolver is not set.");
            return _resolver.Resolve<T>();
        }
    }
}
