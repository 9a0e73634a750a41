/*
 * Progress reporting contract with integer progress and error events plus a completion event.
 */
using System;

namespace SmartWatch.Core.Abstractions
{
    public interface IProgressIndicator
    {
        event EventHandler<int> Error;

        event EventHandler Completed;

        event EventHandler<int> Progress;
    }
}
