/*
 * Holds one grid row: a symbol string and forty-five numeric trade values, each behind a property
 * whose setter stores the value and then raises PropertyChanged with that property's own name
 * through RaisePropertyChanged. StocksViewModel creates these rows and sets every property once
 * before adding the row to its collection, so those first sets find no listener and notify
 * nothing, since RaisePropertyChanged skips a null event. InitializeOn copies all values from
 * another row through the same setters, so listeners get one notification per copied property.
 */
using System.ComponentModel;

namespace Column_Types
{
    /// <summary>
    /// Every TradeN member follows one pattern, so adding a column needs a field, a property whose
    /// notified name equals the property name, and a line in InitializeOn.
    /// </summary>
    public class StockData: INotifyPropertyChanged
    {
        /// <summary>
        /// Backs Symbol; StocksViewModel gives each row it creates a four-letter value.
        /// </summary>
        private string symbol;
        /// <summary>
        /// Backing fields trade1 to trade45 start at 0.0, which a row shows until its Trade
        /// property is set.
        /// </summary>
        private double trade1;
        private double trade2;
        private double trade3;
        private double trade4;
        private double trade5;
        private double trade6;
        private double trade7;
        private double trade8;
        private double trade9;
        private double trade10;
        private double trade11;
        private double trade12;
        private double trade13;
        private double trade14;
        private double trade15;
        private double trade16;
        private double trade17;
        private double trade18;
        private double trade19;
        private double trade20;
        private double trade21;
        private double trade22;
        private double trade23;
        private double trade24;
        private double trade25;
        private double trade26;
        private double trade27;
        private double trade28;
        private double trade29;
        private double trade30;
        private double trade31;
        private double trade32;
        private double trade33;
        private double trade34;
        private double trade35;
        private double trade36;
        private double trade37;
        private double trade38;
        private double trade39;
        private double trade40;
        private double trade41;
        private double trade42;
        private double trade43;
        private double trade44;
        /// <summary>
        /// Last backing field; its property Trade45 is also the last one InitializeOn copies.
        /// </summary>
        private double trade45;
       
         /// <summary>
         /// The setter raises the notification even when the new symbol equals the old one, so
         /// every assignment, not only a change, reaches listeners.
         /// </summary>
         public string Symbol
        {
            get
            {
                return this.symbol;
            }
            set
            {
                this.symbol = value;
                // The literal must match the property name exactly, because a binding compares it
                // with the path it watches; a typo leaves bound cells stale.
                RaisePropertyChanged("Symbol");
            }
        }

        
        /// <summary>
        /// StocksViewModel fills this from NextDouble() * 30 rounded to two places: a draw of
        /// 0.12345 gives 3.7035, stored as 3.7, and draws near 1 can round up to exactly 30.
        /// </summary>
        public double Trade1
        {
            get
            {
                return this.trade1;
            }
            set
            {
                this.trade1 = value;
                // Notification comes after the store, so a listener reading Trade1 inside its
                // handler sees the new value.
                RaisePropertyChanged("Trade1");
            }
        }
        
        /// <summary>
        /// Filled with 0 to 12 at two decimals by StocksViewModel.
        /// </summary>
        public double Trade2
        {
            get
            {
                return this.trade2;
            }
            set
            {
                this.trade2 = value;
                RaisePropertyChanged("Trade2");
            }
        }

        /// <summary>
        /// Filled with 0 to 34 at two decimals.
        /// </summary>
        public double Trade3
        {
            get
            {
                return this.trade3;
            }
            set
            {
                this.trade3 = value;
                RaisePropertyChanged("Trade3");
            }
        }

        /// <summary>
        /// No range check here; StocksViewModel supplies 0 to 56.
        /// </summary>
        public double Trade4
        {
            get
            {
                return this.trade4;
            }
            set
            {
                this.trade4 = value;
                RaisePropertyChanged("Trade4");
            }
        }

        /// <summary>
        /// Filled with 0 to 76, the widest range, shared with Trade7 and Trade13.
        /// </summary>
        public double Trade5
        {
            get
            {
                return this.trade5;
            }
            set
            {
                this.trade5 = value;
                RaisePropertyChanged("Trade5");
            }
        }

        /// <summary>
        /// Filled with 0 to 33, like Trade38.
        /// </summary>
        public double Trade6
        {
            get
            {
                return this.trade6;
            }
            set
            {
                this.trade6 = value;
                RaisePropertyChanged("Trade6");
            }
        }

        /// <summary>
        /// Filled with 0 to 76; a draw of 0.5 gives 38.0.
        /// </summary>
        public double Trade7
        {
            get
            {
                return this.trade7;
            }
            set
            {
                this.trade7 = value;
                RaisePropertyChanged("Trade7");
            }
        }

        /// <summary>
        /// Filled with 0 to 26, like Trade21 and Trade44.
        /// </summary>
        public double Trade8
        {
            get
            {
                return this.trade8;
            }
            set
            {
                this.trade8 = value;
                RaisePropertyChanged("Trade8");
            }
        }

        /// <summary>
        /// Filled with 0 to 25; a draw of 0.4 gives 10.0.
        /// </summary>
        public double Trade9
        {
            get
            {
                return this.trade9;
            }
            set
            {
                this.trade9 = value;
                RaisePropertyChanged("Trade9");
            }
        }

        /// <summary>
        /// Filled with 0 to 32, like Trade15.
        /// </summary>
        public double Trade10
        {
            get
            {
                return this.trade10;
            }
            set
            {
                this.trade10 = value;
                RaisePropertyChanged("Trade10");
            }
        }

        /// <summary>
        /// Filled with 0 to 46; a negative value or NaN set here is stored as given.
        /// </summary>
        public double Trade11
        {
            get
            {
                return this.trade11;
            }
            set
            {
                this.trade11 = value;
                RaisePropertyChanged("Trade11");
            }
        }

        /// <summary>
        /// Filled with 0 to 52 at two decimals.
        /// </summary>
        public double Trade12
        {
            get
            {
                return this.trade12;
            }
            set
            {
                this.trade12 = value;
                RaisePropertyChanged("Trade12");
            }
        }

        /// <summary>
        /// Filled with 0 to 76, the third column sharing that range.
        /// </summary>
        public double Trade13
        {
            get
            {
                return this.trade13;
            }
            set
            {
                this.trade13 = value;
                RaisePropertyChanged("Trade13");
            }
        }

        /// <summary>
        /// Filled with 0 to 21 at two decimals.
        /// </summary>
        public double Trade14
        {
            get
            {
                return this.trade14;
            }
            set
            {
                this.trade14 = value;
                RaisePropertyChanged("Trade14");
            }
        }

        /// <summary>
        /// Filled with 0 to 32, the same bound as Trade10.
        /// </summary>
        public double Trade15
        {
            get
            {
                return this.trade15;
            }
            set
            {
                this.trade15 = value;
                RaisePropertyChanged("Trade15");
            }
        }

        /// <summary>
        /// Filled with 0 to 31 at two decimals.
        /// </summary>
        public double Trade16
        {
            get
            {
                return this.trade16;
            }
            set
            {
                this.trade16 = value;
                RaisePropertyChanged("Trade16");
            }
        }

        /// <summary>
        /// Filled with 0 to 23, like Trade32 and Trade45.
        /// </summary>
        public double Trade17
        {
            get
            {
                return this.trade17;
            }
            set
            {
                this.trade17 = value;
                RaisePropertyChanged("Trade17");
            }
        }

        /// <summary>
        /// Filled with 0 to 51 at two decimals.
        /// </summary>
        public double Trade18
        {
            get
            {
                return this.trade18;
            }
            set
            {
                this.trade18 = value;
                RaisePropertyChanged("Trade18");
            }
        }

        /// <summary>
        /// Filled with 0 to 20; a draw of 0.25 gives 5.0.
        /// </summary>
        public double Trade19
        {
            get
            {
                return this.trade19;
            }
            set
            {
                this.trade19 = value;
                RaisePropertyChanged("Trade19");
            }
        }

        /// <summary>
        /// Filled with 0 to 30, the same bound as Trade1.
        /// </summary>
        public double Trade20
        {
            get
            {
                return this.trade20;
            }
            set
            {
                this.trade20 = value;
                RaisePropertyChanged("Trade20");
            }
        }
        /// <summary>
        /// Filled with 0 to 26 at two decimals.
        /// </summary>
        public double Trade21
        {
            get
            {
                return this.trade21;
            }
            set
            {
                this.trade21 = value;
                RaisePropertyChanged("Trade21");
            }
        }

        /// <summary>
        /// Filled with 0 to 42 at two decimals.
        /// </summary>
        public double Trade22
        {
            get
            {
                return this.trade22;
            }
            set
            {
                this.trade22 = value;
                RaisePropertyChanged("Trade22");
            }
        }

        /// <summary>
        /// Filled with 0 to 43, like Trade35 and Trade39.
        /// </summary>
        public double Trade23
        {
            get
            {
                return this.trade23;
            }
            set
            {
                this.trade23 = value;
                RaisePropertyChanged("Trade23");
            }
        }

        /// <summary>
        /// Filled with 0 to 12, like Trade2, Trade41 and Trade42.
        /// </summary>
        public double Trade24
        {
            get
            {
                return this.trade24;
            }
            set
            {
                this.trade24 = value;
                RaisePropertyChanged("Trade24");
            }
        }

        /// <summary>
        /// Filled with 0 to 16 at two decimals.
        /// </summary>
        public double Trade25
        {
            get
            {
                return this.trade25;
            }
            set
            {
                this.trade25 = value;
                RaisePropertyChanged("Trade25");
            }
        }

        /// <summary>
        /// Filled with 0 to 19, like Trade40.
        /// </summary>
        public double Trade26
        {
            get
            {
                return this.trade26;
            }
            set
            {
                this.trade26 = value;
                RaisePropertyChanged("Trade26");
            }
        }

        /// <summary>
        /// Filled with 0 to 49 at two decimals.
        /// </summary>
        public double Trade27
        {
            get
            {
                return this.trade27;
            }
            set
            {
                this.trade27 = value;
                RaisePropertyChanged("Trade27");
            }
        }

        /// <summary>
        /// Filled with 0 to 64 at two decimals.
        /// </summary>
        public double Trade28
        {
            get
            {
                return this.trade28;
            }
            set
            {
                this.trade28 = value;
                RaisePropertyChanged("Trade28");
            }
        }

        /// <summary>
        /// Filled with 0 to 66 at two decimals.
        /// </summary>
        public double Trade29
        {
            get
            {
                return this.trade29;
            }
            set
            {
                this.trade29 = value;
                RaisePropertyChanged("Trade29");
            }
        }

        /// <summary>
        /// Filled with 0 to 9, the narrowest range; a draw of 0.999 gives 8.991, stored as 8.99.
        /// </summary>
        public double Trade30
        {
            get
            {
                return this.trade30;
            }
            set
            {
                this.trade30 = value;
                RaisePropertyChanged("Trade30");
            }
        }

        /// <summary>
        /// Filled with 0 to 11 at two decimals.
        /// </summary>
        public double Trade31
        {
            get
            {
                return this.trade31;
            }
            set
            {
                this.trade31 = value;
                RaisePropertyChanged("Trade31");
            }
        }

        /// <summary>
        /// Filled with 0 to 23 at two decimals.
        /// </summary>
        public double Trade32
        {
            get
            {
                return this.trade32;
            }
            set
            {
                this.trade32 = value;
                RaisePropertyChanged("Trade32");
            }
        }


        /// <summary>
        /// Filled with 0 to 17 at two decimals.
        /// </summary>
        public double Trade33
        {
            get
            {
                return this.trade33;
            }
            set
            {
                this.trade33 = value;
                RaisePropertyChanged("Trade33");
            }
        }

        /// <summary>
        /// Filled with 0 to 15 at two decimals.
        /// </summary>
        public double Trade34
        {
            get
            {
                return this.trade34;
            }
            set
            {
                this.trade34 = value;
                RaisePropertyChanged("Trade34");
            }
        }

        /// <summary>
        /// Filled with 0 to 43 at two decimals.
        /// </summary>
        public double Trade35
        {
            get
            {
                return this.trade35;
            }
            set
            {
                this.trade35 = value;
                RaisePropertyChanged("Trade35");
            }
        }

        /// <summary>
        /// Filled with 0 to 53 at two decimals.
        /// </summary>
        public double Trade36
        {
            get
            {
                return this.trade36;
            }
            set
            {
                this.trade36 = value;
                RaisePropertyChanged("Trade36");
            }
        }

        /// <summary>
        /// Filled with 0 to 63 at two decimals.
        /// </summary>
        public double Trade37
        {
            get
            {
                return this.trade37;
            }
            set
            {
                this.trade37 = value;
                RaisePropertyChanged("Trade37");
            }
        }

        /// <summary>
        /// Filled with 0 to 33, the same bound as Trade6.
        /// </summary>
        public double Trade38
        {
            get
            {
                return this.trade38;
            }
            set
            {
                this.trade38 = value;
                RaisePropertyChanged("Trade38");
            }
        }

        /// <summary>
        /// Filled with 0 to 43 at two decimals.
        /// </summary>
        public double Trade39
        {
            get
            {
                return this.trade39;
            }
            set
            {
                this.trade39 = value;
                RaisePropertyChanged("Trade39");
            }
        }
        /// <summary>
        /// Filled with 0 to 19 at two decimals.
        /// </summary>
        public double Trade40
        {
            get
            {
                return this.trade40;
            }
            set
            {
                this.trade40 = value;
                RaisePropertyChanged("Trade40");
            }
        }

        /// <summary>
        /// Filled with 0 to 12 at two decimals.
        /// </summary>
        public double Trade41
        {
            get
            {
                return this.trade41;
            }
            set
            {
                this.trade41 = value;
                RaisePropertyChanged("Trade41");
            }
        }

        /// <summary>
        /// Filled with 0 to 12, the same bound as Trade41.
        /// </summary>
        public double Trade42
        {
            get
            {
                return this.trade42;
            }
            set
            {
                this.trade42 = value;
                RaisePropertyChanged("Trade42");
            }
        }

        /// <summary>
        /// Filled with 0 to 45 at two decimals.
        /// </summary>
        public double Trade43
        {
            get
            {
                return this.trade43;
            }
            set
            {
                this.trade43 = value;
                RaisePropertyChanged("Trade43");
            }
        }

        /// <summary>
        /// Filled with 0 to 26 at two decimals.
        /// </summary>
        public double Trade44
        {
            get
            {
                return this.trade44;
            }
            set
            {
                this.trade44 = value;
                RaisePropertyChanged("Trade44");
            }
        }

        /// <summary>
        /// Filled with 0 to 23; the last value StocksViewModel sets before adding the row.
        /// </summary>
        public double Trade45
        {
            get
            {
                return this.trade45;
            }
            set
            {
                this.trade45 = value;
                RaisePropertyChanged("Trade45");
            }
        }

        /// <summary>
        /// Copies other's values into this row through the property setters rather than the fields,
        /// so each of the 46 assignments raises its own notification; a null other throws
        /// NullReferenceException at the first read.
        /// </summary>
        public void InitializeOn(StockData other)
        {
            // The symbol string is shared by reference; strings are immutable, so neither row can
            // change the other's symbol through it.
            this.Symbol = other.Symbol;
            this.Trade1 = other.Trade1;
            this.Trade2 = other.Trade2;
            this.Trade3 = other.Trade3;
            this.Trade4 = other.Trade4;
            this.Trade5 = other.Trade5;
            this.Trade6 = other.Trade6;
            this.Trade7 = other.Trade7;
            this.Trade8 = other.Trade8;
            this.Trade9 = other.Trade9;
            this.Trade10 = other.Trade10;
            this.Trade11 = other.Trade11;
            this.Trade12 = other.Trade12;
            this.Trade13 = other.Trade13;
            this.Trade14 = other.Trade14;
            this.Trade15 = other.Trade15;
            this.Trade16 = other.Trade16;
            this.Trade17 = other.Trade17;
            this.Trade18 = other.Trade18;
            this.Trade19 = other.Trade19;
            this.Trade20 = other.Trade20;
            this.Trade21 = other.Trade21;
            this.Trade22 = other.Trade22;
            this.Trade23 = other.Trade23;
            this.Trade24 = other.Trade24;
            this.Trade25 = other.Trade25;
            this.Trade26 = other.Trade26;
            this.Trade27 = other.Trade27;
            this.Trade28 = other.Trade28;
            this.Trade29 = other.Trade29;
            this.Trade30 = other.Trade30;
            this.Trade31 = other.Trade31;
            this.Trade32 = other.Trade32;
            this.Trade33 = other.Trade33;
            this.Trade34 = other.Trade34;
            this.Trade35 = other.Trade35;
            this.Trade36 = other.Trade36;
            this.Trade37 = other.Trade37;
            this.Trade38 = other.Trade38;
            this.Trade39 = other.Trade39;
            this.Trade40 = other.Trade40;
            this.Trade41 = other.Trade41;
            this.Trade42 = other.Trade42;
            this.Trade43 = other.Trade43;
            this.Trade44 = other.Trade44;
            // Listeners see the updates in this order, Symbol first and Trade45 last.
            this.Trade45 = other.Trade45;
        }
        
        /// <summary>
        /// Implements PropertyChanged event
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Public, so outside code can raise a notification for any name, including one that
        /// matches no property.
        /// </summary>
        public void RaisePropertyChanged(string prop)
        {
            // The event is null while nobody has subscribed, so this check avoids a
            // NullReferenceException for rows not yet bound.
            if (this.PropertyChanged != null)
            {
                // Passes this row as sender, so one handler attached to many rows can tell which
                // row changed.
                this.PropertyChanged(this, new PropertyChangedEventArgs(prop));
            }
        }
    }
}
