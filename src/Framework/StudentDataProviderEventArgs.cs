/*
 * Base event data carrying a key and a success flag, both fixed at construction; each subclass
 * supplies GetValue to return its value as the requested type.
 */
using System;
using Lanvania.Interface.Primitives;

namespace Lanvania.Interface.Framework
{
    public abstract class StudentDataProviderEventArgs : EventArgs
    {
        private readonly string _key;
        private readonly bool _success;

        public abstract T GetValue<T>();

        protected StudentDataProviderEventArgs(string key, bool success)
        {
            _key = key;
            _success = success;
        }

        public string Key
        {
            get { return _key; }
        }

        public bool Success
        {
            get { return _success; }
        }
    }
}
