// Stand-in for the I-8088W card's driver library (pac8088WNet), which needs the card itself. It
// simulates a card in each slot named by I8088W_SLOTS ("1" when unset), with only the members the
// plug-in calls. Calls return 0 on success and a non-zero error code otherwise.
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace pac8088WNet
{
    public static class pac8088W
    {
        const short NoError = 0;
        const short ErrorNoCard = 1;
        const short ErrorValue = 2;

        class Channel
        {
            public float Hz;
            public float Duty;
            public byte Mode;           // 0 is burst count, 1 is continuous
            public ushort BurstCount;
            public int Trigger;         // 0 disabled, 1 trigger start, 2 trigger stop
            public bool Sync;
            public Stopwatch Running;   // null while stopped

            public bool IsRunning()
            {
                // A burst-count channel stops by itself once its pulses have passed.
                return Running != null && (Mode != 0 || Running.Elapsed.TotalSeconds < BurstCount / Hz);
            }
        }

        static readonly Dictionary<short, Channel[]> cards = new Dictionary<short, Channel[]>();

        static Channel GetChannel(short slot, int channel)
        {
            Channel[] card;
            if (!cards.TryGetValue(slot, out card) || channel < 0 || channel >= 8)
                return null;
            return card[channel];
        }

        static short Write(short slot, int channel, Action<Channel> write)
        {
            Channel c = GetChannel(slot, channel);
            if (c == null)
                return ErrorNoCard;
            write(c);
            return NoError;
        }

        static short WriteSyncChannels(short slot, Action<Channel> write)
        {
            Channel[] card;
            if (!cards.TryGetValue(slot, out card))
                return ErrorNoCard;
            foreach (Channel c in card)
                if (c.Sync)
                    write(c);
            return NoError;
        }

        public static short Init(short slot)
        {
            string slots = Environment.GetEnvironmentVariable("I8088W_SLOTS") ?? "1";
            if (!Array.Exists(slots.Split(','), s => s.Trim() == slot.ToString()))
                return ErrorNoCard;
            Channel[] card = new Channel[8];
            for (int i = 0; i < 8; i++)
                card[i] = new Channel();
            cards[slot] = card;
            return NoError;
        }

        public static int LibVersion()
        {
            return 0x0100;
        }

        public static int FirmwareVersion(short slot)
        {
            return cards.ContainsKey(slot) ? 0x0100 : 0;
        }

        public static short GetDI(short slot, ref int diValue, int[] diBits)
        {
            if (!cards.ContainsKey(slot))
                return ErrorNoCard;
            diValue = int.Parse(Environment.GetEnvironmentVariable("I8088W_DI") ?? "0");
            for (int i = 0; i < 8; i++)
                diBits[i] = (diValue >> i) & 1;
            return NoError;
        }

        public static short GetPWMActiveState(short slot, ref int activeState, int[] channelStates)
        {
            Channel[] card;
            if (!cards.TryGetValue(slot, out card))
                return ErrorNoCard;
            activeState = 0;
            for (int i = 0; i < 8; i++)
            {
                channelStates[i] = card[i].IsRunning() ? 1 : 0;
                activeState |= channelStates[i] << i;
            }
            return NoError;
        }

        public static short SetPWMDuty_Float(short slot, int channel, float hz, float duty)
        {
            if (!(hz > 0) || !(duty >= 0 && duty <= 100))
                return ErrorValue;
            return Write(slot, channel, c => { c.Hz = hz; c.Duty = duty; });
        }

        /// <summary>Gives the frequency and duty in tenths: 1000 Hz as 10000, 50 % as 500.</summary>
        public static short GetRealPWMDuty_Deci(short slot, int channel, ref uint hz, ref ushort duty)
        {
            Channel c = GetChannel(slot, channel);
            if (c == null)
                return ErrorNoCard;
            hz = (uint)Math.Round(c.Hz * 10.0);
            duty = (ushort)Math.Round(c.Duty * 10.0);
            return NoError;
        }

        public static short SetPWMCountMode(short slot, int channel, byte mode)
        {
            return Write(slot, channel, c => c.Mode = mode);
        }

        public static short SetBurstCount(short slot, int channel, ushort count)
        {
            return Write(slot, channel, c => c.BurstCount = count);
        }

        public static short SetHardwareTrigChannel(short slot, int channel, int trigger)
        {
            if (trigger < 0 || trigger > 2)
                return ErrorValue;
            return Write(slot, channel, c => c.Trigger = trigger);
        }

        public static short GetHardwareTrigChannel(short slot, int channel, ref int trigger)
        {
            Channel c = GetChannel(slot, channel);
            if (c == null)
                return ErrorNoCard;
            trigger = c.Trigger;
            return NoError;
        }

        public static short SetSyncChannel(short slot, int channel, short sync)
        {
            return Write(slot, channel, c => c.Sync = sync == 1);
        }

        public static short PWM_Start(short slot, short channel)
        {
            return Write(slot, channel, c => c.Running = Stopwatch.StartNew());
        }

        public static short PWM_Stop(short slot, short channel)
        {
            return Write(slot, channel, c => c.Running = null);
        }

        public static short Sync_Start(short slot)
        {
            return WriteSyncChannels(slot, c => c.Running = Stopwatch.StartNew());
        }

        public static short Sync_Stop(short slot)
        {
            return WriteSyncChannels(slot, c => c.Running = null);
        }
    }
}
