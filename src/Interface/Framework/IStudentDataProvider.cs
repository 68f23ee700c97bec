/*
 * Gets and sets student values by key asynchronously; results arrive through the matching
 * completed events, since both calls return void.
 */
using System;

namespace Lanvania.Interface.Framework
{
    public interface IStudentDataProvider
    {
        void GetValueAsync(string key);

        event EventHandler<StudentDataProviderEventArgs> OnGetValueCompleted;

        void SetValueAsync<T>(string key, T value);

        event EventHandler<StudentDataProviderEventArgs> OnSetValueCompleted;
    }
}
