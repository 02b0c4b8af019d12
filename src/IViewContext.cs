/*
 * Service ids by index, generic service lookup by two ints, and callback or enumerator service
 * loading.
 */
using System;
using System.Collections;
using Svelto.ServiceLayer;

internal interface IViewContext
{
    int GetServiceId(int index);
    T GetService<T>(int first, int second);
    void LoadServices(Action onComplete, Action<ServiceBehaviour> onError);
    IEnumerator LoadServices();
}
