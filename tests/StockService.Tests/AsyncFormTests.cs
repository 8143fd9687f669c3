using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Web.Services.Protocols;
using Xunit;

public class AsyncFormTests : StandInTest
{
    [Fact]
    public void BeginAndEndReturnWhatTheBlockingCallDoes()
    {
        this.Book(1, "N1", Line(111, 5, 40, 3, 4, 10m, 25m));

        ArrayOfKeyValueOflongintKeyValueOflongint[] counts = this.Service.EndStockCount(this.Service.BeginStockCount(new long[] { 111, 222 }, 1, Psk, null, null));

        Assert.Equal(this.Service.StockCount(new long[] { 111, 222 }, 1, Psk).Select(count => count.Key + "=" + count.Value), counts.Select(count => count.Key + "=" + count.Value));
    }

    [Fact]
    public void AnAsyncCallRaisesItsCompletedEventWithTheResultAndUserState()
    {
        GetFirstMachineNumberCompletedEventArgs completed = this.GetFirstMachineNumber(Psk, "state", null);

        Assert.Null(completed.Error);
        Assert.Equal(100, completed.Result);
        Assert.Equal("state", completed.UserState);
    }

    [Fact]
    public void ARefusedAsyncCallReportsItsErrorAndResultRethrowsIt()
    {
        GetFirstMachineNumberCompletedEventArgs completed = this.GetFirstMachineNumber("wrong", "state", null);

        Assert.IsType<SoapException>(completed.Error);
        // Reading Result on a failed call rethrows the stored error wrapped in a
        // TargetInvocationException, so its inner exception must be the very object held in Error.
        Assert.Same(completed.Error, Assert.Throws<TargetInvocationException>(() => completed.Result).InnerException);
    }

    [Fact]
    public void CancelAsyncCancelsThePendingCallOfThatUserState()
    {
        // The listener never accepts, so the client's connection sits in its backlog and no reply
        // ever comes, which keeps the call pending until CancelAsync ends it.
        TcpListener silent = new TcpListener(IPAddress.Loopback, 0);
        silent.Start();
        this.Service.Url = "http://127.0.0.1:" + ((IPEndPoint)silent.LocalEndpoint).Port + "/StockService.svc/";
        try
        {
            GetFirstMachineNumberCompletedEventArgs completed = this.GetFirstMachineNumber(Psk, "pending", () => this.Service.CancelAsync("pending"));

            Assert.True(completed.Cancelled);
            Assert.Equal("pending", completed.UserState);
        }
        finally
        {
            silent.Stop();
        }
    }

    private GetFirstMachineNumberCompletedEventArgs GetFirstMachineNumber(string psk, object userState, Action whilePending)
    {
        GetFirstMachineNumberCompletedEventArgs completed = null;
        ManualResetEvent done = new ManualResetEvent(false);
        // Each call through here adds another handler to the shared Service's event, and each test
        // calls this helper once.
        this.Service.GetFirstMachineNumberCompleted += (sender, args) =>
        {
            completed = args;
            done.Set();
        };
        this.Service.GetFirstMachineNumberAsync(1, psk, userState);
        // whilePending runs after the call has been started, so it acts on a call that is already
        // in flight.
        if (whilePending != null)
        {
            whilePending();
        }
        // Thirty seconds bounds the wait, so a lost callback fails the test instead of hanging it.
        Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
        return completed;
    }
}
