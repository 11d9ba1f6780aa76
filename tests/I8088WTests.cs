/*
 * Drives the I8088W plug-in and its frmI8088W window against the simulated card in pac8088W, then
 * reads the card back through the driver's getters to check what the window wrote. Execute shows
 * its windows modally and blocks, so ExecuteTests wrap it in CloseModals, whose UI-thread timer
 * inspects and closes each window in turn. ChannelTests instead show the form without blocking,
 * and use Dialog.Pump when they need its timer to tick. Slot 1 is the only slot the stub simulates
 * while I8088W_SLOTS is unset, so slot 3 acts as a slot with no card.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using LANNOTRA;
using pac8088WNet;
using PACWin;
using Xunit;

public static class Dialog
{
    public static CIO Io(short slot)
    {
        CIO io = new CIO();
        io.module.ID = "8088W";
        io.slotLocate = slot;
        return io;
    }

    public static T Get<T>(object owner, string name)
    {
        // GetField returns null when no non-public instance field of that name exists, so a
        // renamed field fails here with a NullReferenceException rather than a clear assertion.
        return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
    }

    /// <summary>Hands each modal window shown from here on to the next step, then closes it.</summary>
    public static IDisposable CloseModals(params Action<Form>[] steps)
    {
        int next = 0;
        Form handled = null;
        // A Windows Forms timer ticks on the UI thread through the message loop, which a modal
        // ShowDialog keeps running, so ticks arrive while Execute is still blocked.
        System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            // The last entry of OpenForms is taken as the window on top; nothing happens until
            // that window is visible.
            Form top = Application.OpenForms.Count > 0 ? Application.OpenForms[Application.OpenForms.Count - 1] : null;
            if (top == null || !top.Visible)
                return;
            // Each step runs once, in order, on a newly seen window; windows beyond the given
            // steps, or one that stays open after Close, are only closed again.
            if (top != handled && next < steps.Length)
                steps[next++](handled = top);
            top.Close();
        };
        timer.Start();
        // Returning the timer as IDisposable lets a using block stop and dispose it, so windows
        // shown after the block are left alone.
        return timer;
    }

    /// <summary>
    /// Runs the message loop for about the given time so the form's own timer can tick while the
    /// test thread waits; Thread.Sleep alone would hold the ticks back.
    /// </summary>
    public static void Pump(int milliseconds)
    {
        Stopwatch watch = Stopwatch.StartNew();
        while (watch.ElapsedMilliseconds < milliseconds)
        {
            Application.DoEvents();
            Thread.Sleep(10);
        }
    }
}

public class ExecuteTests
{
    [Fact]
    public void OpensDialogTitledWithSlotAndVersions()
    {
        string title = null;
        using (Dialog.CloseModals(form => title = form.Text))
            new I8088W().Execute(Dialog.Io(1), false);

        // With the stub's 0x0100 versions, {0:X4} gives "0100" in both brackets.
        Assert.Equal(string.Format("I-8088W at slot 1, Lib Version [{0:X4}], Firmware [{1:X4}]",
            pac8088W.LibVersion(), pac8088W.FirmwareVersion(1)), title);
    }

    [Fact]
    public void CardAbsentShowsMessageWritesNoChannelAndDoesNotPoll()
    {
        string message = null;
        string burstCount = null;
        bool polling = true;
        // The first window expected is the message box about the missing card and the second the
        // dialog itself, still filled with its default burst count and with polling off.
        using (Dialog.CloseModals(box => message = Dialog.Get<string>(box, "msgbox_text"),
                                  form => { burstCount = form.Controls["txtCnt0"].Text; polling = Dialog.Get<System.Windows.Forms.Timer>(form, "timer1").Enabled; }))
            new I8088W().Execute(Dialog.Io(3), false);

        Assert.EndsWith("I-8088W is not at slot 3", message);
        Assert.Equal("10000", burstCount);
        Assert.False(polling);
    }
}

/// <summary>
/// xUnit builds a new instance for each test, so every test gets a freshly shown form and a Dispose
/// afterwards; the stub's card state is static, so the defaults these tests expect must come from
/// the form's load writing them again.
/// </summary>
public class ChannelTests : IDisposable
{
    const short Slot = 1;
    readonly frmI8088W form;

    public ChannelTests()
    {
        form = new frmI8088W(Dialog.Io(Slot));
        form.Show();
    }

    public void Dispose()
    {
        // CloseStopsPolling closes the form itself, and closing a shown form disposes it, so the
        // form is not closed twice.
        if (!form.IsDisposed)
            form.Close();
        // Clears the simulated inputs so a later test reads 0 again.
        Environment.SetEnvironmentVariable("I8088W_DI", null);
    }

    T Control<T>(string name) where T : Control
    {
        return (T)form.Controls[name];
    }

    /// <summary>
    /// Values come back in tenths: 1000 Hz and 50 % read as { 10000, 500 }.
    /// </summary>
    static uint[] HzDuty(int channel)
    {
        uint hz = 0;
        ushort duty = 0;
        pac8088W.GetRealPWMDuty_Deci(Slot, channel, ref hz, ref duty);
        return new uint[] { hz, duty };
    }

    static int Trigger(int channel)
    {
        // Starts at -1 so a failed read cannot pass for trigger 0.
        int trigger = -1;
        pac8088W.GetHardwareTrigChannel(Slot, channel, ref trigger);
        return trigger;
    }

    static int Running()
    {
        int state = 0;
        // Bit i of the result is set while channel i runs, so channel 5 alone reads 1 << 5 = 32.
        pac8088W.GetPWMActiveState(Slot, ref state, new int[8]);
        return state;
    }

    [Fact]
    public void LoadWritesDefaultsToEveryChannel()
    {
        for (int i = 0; i < 8; i++)
        {
            Assert.Equal(new uint[] { 10000, 500 }, HzDuty(i));
            Assert.Equal(0, Trigger(i));
        }
        // No channel is synced after load, so a sync start leaves all eight stopped.
        pac8088W.Sync_Start(Slot);
        Assert.Equal(0, Running());

        // Continuous: still running after many pulses.
        for (short i = 0; i < 8; i++)
            pac8088W.PWM_Start(Slot, i);
        Thread.Sleep(50);
        Assert.Equal(0xFF, Running());

        // Burst count 1: in burst mode at 2 Hz each channel stops after one 500 ms pulse.
        for (short i = 0; i < 8; i++)
        {
            pac8088W.SetPWMCountMode(Slot, i, 0);
            pac8088W.SetPWMDuty_Float(Slot, i, 2, 50);
            pac8088W.PWM_Start(Slot, i);
        }
        Assert.Equal(0xFF, Running());
        // The stub counts a burst channel as running for BurstCount / Hz seconds, 1 / 2 = 0.5 s
        // here, so 750 ms is past the end.
        Thread.Sleep(750);
        Assert.Equal(0, Running());
    }

    [Fact]
    public void TickShowsDIBitsAndRunningChannels()
    {
        // 165 is binary 10100101, so DI bits 0, 2, 5 and 7 should read ON.
        Environment.SetEnvironmentVariable("I8088W_DI", "165");
        pac8088W.PWM_Start(Slot, 2);
        Dialog.Pump(300);

        for (int i = 0; i < 8; i++)
        {
            Assert.Equal((165 >> i & 1) == 1 ? "ON" : "OFF", Control<Label>("lbDI" + i).Text);
            Assert.Equal(i == 2 ? "ON" : "OFF", Control<Label>("pwm" + i).Text);
        }
    }

    [Fact]
    public void SetWritesOneChannelAndShowsWhatTheCardReports()
    {
        Control<TextBox>("txtHz3").Text = "2.00";
        Control<TextBox>("txtDuty3").Text = "25.50";
        Control<ComboBox>("cboMode3").SelectedIndex = 0;
        Control<TextBox>("txtCnt3").Text = "2";
        Control<ComboBox>("cboTrigState3").SelectedIndex = 2;
        Control<CheckBox>("ckSync3").Checked = true;
        Control<Button>("button13").PerformClick();

        // 2.00 Hz and 25.50 % are stored as tenths: 20 and 255.
        Assert.Equal(new uint[] { 20, 255 }, HzDuty(3));
        Assert.Equal(2, Trigger(3));
        // The boxes are refilled from what the card reports, so "2.00" and "25.50" come back as
        // "2" and "25.5".
        Assert.Equal("2", Control<TextBox>("txtHz3").Text);
        Assert.Equal("25.5", Control<TextBox>("txtDuty3").Text);
        for (int i = 0; i < 8; i++)
        {
            if (i == 3)
                continue;
            Assert.Equal(new uint[] { 10000, 500 }, HzDuty(i));
            Assert.Equal(0, Trigger(i));
        }

        // Synced alone; in burst mode two 500 ms pulses, then it stops by itself.
        pac8088W.Sync_Start(Slot);
        Assert.Equal(1 << 3, Running());
        // Two pulses at 2 Hz last 2 / 2 = 1 s: still running at 750 ms, stopped by 1500 ms.
        Thread.Sleep(750);
        Assert.Equal(1 << 3, Running());
        Thread.Sleep(750);
        Assert.Equal(0, Running());
    }

    [Fact]
    public void StartAndStopRunOneChannel()
    {
        Control<Button>("btnStart5").PerformClick();
        Assert.Equal(1 << 5, Running());
        Control<Button>("btnStop5").PerformClick();
        Assert.Equal(0, Running());
    }

    [Fact]
    public void SynchronizeStartsAndStopsOnlySyncChannels()
    {
        Control<CheckBox>("ckSync1").Checked = true;
        Control<Button>("button15").PerformClick();
        Control<CheckBox>("ckSync6").Checked = true;
        Control<Button>("button10").PerformClick();
        Control<Button>("btnStart0").PerformClick();

        Control<Button>("btnSyncStart").PerformClick();
        // Channels 1 and 6 start with the sync, and channel 0 keeps running from its own start:
        // bits 0, 1 and 6 give 1 + 2 + 64 = 67.
        Assert.Equal(1 << 0 | 1 << 1 | 1 << 6, Running());
        Control<Button>("btnSyncStop").PerformClick();
        // Sync stop touches only synced channels, so channel 0 is left running.
        Assert.Equal(1 << 0, Running());
    }

    [Fact]
    public void CloseStopsPolling()
    {
        form.Close();
        Assert.False(Dialog.Get<System.Windows.Forms.Timer>(form, "timer1").Enabled);
    }

    [Fact]
    public void SetWithValueThatDoesNotConvertShowsMessageAndWritesNothing()
    {
        // "fast" is not a number and 65536 is one past ushort's range, so each set is expected to
        // fail with a message box before anything reaches the card.
        Control<TextBox>("txtHz2").Text = "fast";
        Control<TextBox>("txtDuty2").Text = "20";
        Control<ComboBox>("cboTrigState2").SelectedIndex = 1;
        Control<TextBox>("txtDuty4").Text = "30";
        Control<ComboBox>("cboMode4").SelectedIndex = 0;
        Control<TextBox>("txtCnt4").Text = "65536";
        Control<ComboBox>("cboTrigState4").SelectedIndex = 1;
        Control<CheckBox>("ckSync4").Checked = true;
        string[] messages = new string[2];
        using (Dialog.CloseModals(box => messages[0] = Dialog.Get<string>(box, "msgbox_text"),
                                  box => messages[1] = Dialog.Get<string>(box, "msgbox_text")))
        {
            Control<Button>("button14").PerformClick();
            Control<Button>("button12").PerformClick();
        }

        // Both clicks must have shown a message box, handled in order by the two steps.
        Assert.All(messages, Assert.NotNull);
        foreach (int channel in new[] { 2, 4 })
        {
            Assert.Equal(new uint[] { 10000, 500 }, HzDuty(channel));
            Assert.Equal(0, Trigger(channel));
        }
        // Channel 4's sync box was checked but its sync was not written, so nothing starts.
        pac8088W.Sync_Start(Slot);
        Assert.Equal(0, Running());
        // Still continuous: running after many pulses.
        pac8088W.PWM_Start(Slot, 4);
        Thread.Sleep(50);
        Assert.Equal(1 << 4, Running());
    }

    [Fact]
    public void RefusedTriggerLeavesBoxShowingTheCardsValue()
    {
        ComboBox trigger = Control<ComboBox>("cboTrigState5");
        trigger.SelectedIndex = 1;
        Control<Button>("button11").PerformClick();
        // An empty selection gives -1, outside the 0 to 2 the stub accepts.
        trigger.SelectedIndex = -1;
        Control<Button>("button11").PerformClick();

        Assert.Equal(1, Trigger(5));
        // After the refused write the box is expected to show the card's value again, trigger
        // start at index 1.
        Assert.Equal(1, trigger.SelectedIndex);
    }
}
