/*
 * Disposable contract with Action callbacks for start, stop, pause and resume. SubscribeListener
 * overloads take zero, one or two payload types, constrained to bse, eao or io, each with an
 * exception callback.
 */
using System;

internal interface MeshSource : IDisposable
{
  void OnStart(System.Action callback);

  void OnStop(System.Action callback);

  void OnPause(System.Action callback);

  void OnResume(System.Action callback);

  bool IsActive();

  void SubscribeListener<TListener>(System.Action callback, System.Action<System.Exception> onError) where TListener : bse;

  void SubscribeListener<TListener, TEventData>(System.Action<TEventData> callback, System.Action<System.Exception> onError) where TListener : eao<TEventData>;

  void SubscribeListener<TListener, TData1, TData2>(System.Action<TData1, TData2> callback, System.Action<System.Exception> onError) where TListener : io<TData1, TData2>;

  void Clear();

  void Flush();
}
