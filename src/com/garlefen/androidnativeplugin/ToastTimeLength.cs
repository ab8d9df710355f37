/*
 * Two toast display lengths, with Short as 0 and Long as 1.
 */
using UnityEngine;

namespace com.garlefen.androidnativeplugin{
public enum ToastTimeLength{ Short = 0, Long = 1}
}
