/*
 * Builds 100 rows of random stock data for a grid to bind to. The constructor creates the
 * observable collection and calls AddRows, which for each row takes a new four-letter symbol from
 * ChangeSymbol and fills all 45 Trade values from one seeded generator before adding the row.
 * ChangeSymbol records each symbol it returns in a shared list and redraws on a repeat, so no two
 * rows share a symbol.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Collections.ObjectModel;
using System.ComponentModel;


namespace Column_Types
{
    public class StocksViewModel: INotifyPropertyChanged
    {
        /// <summary>
        /// Backing store for Stocks; the constructor sets it directly, so no notification fires
        /// while the object is being built.
        /// </summary>
        ObservableCollection<StockData> data;
        /// <summary>
        /// A fixed seed makes the trade values repeat from one run to the next on the same runtime;
        /// symbols come from a separate unseeded generator.
        /// </summary>
        private Random r = new Random(123345345);
        private Random p1 = new Random(123345345);
        /// <summary>
        /// Every symbol handed out so far; ChangeSymbol checks it to keep symbols distinct.
        /// </summary>
        List<string> StockSymbols = new List<string>();

        public ObservableCollection<StockData> Stocks
        {
            get
            {
                return this.data;
            }
            // Replacing the collection raises Stocks so bindings re-read it; adds and removes
            // inside the collection are reported by ObservableCollection itself.
            set
            {
                this.data = value;
                RaisePropertyChanged("Stocks");
            }
        }

        public StocksViewModel()
        {
            this.data = new ObservableCollection<StockData>();
            this.AddRows(100);
        }

        /// <summary>
        /// Adds count new rows; a count of 0 or less adds nothing.
        /// </summary>
        private void AddRows(int count)
        {
            for (int i = 0; i < count; i++)
            {
                StockData item = new StockData();

                item.Symbol = this.ChangeSymbol();
                // Each value is NextDouble() in [0, 1) times a bound, rounded to two places with
                // Math.Round's default to-even midpoint rule; a draw of 0.5 here gives 15.0.
                item.Trade1 = Math.Round(this.r.NextDouble() * 30, 2);
                item.Trade2 = Math.Round(this.r.NextDouble() * 12, 2);
                item.Trade3 = Math.Round(this.r.NextDouble() * 34, 2);
                item.Trade4 = Math.Round(this.r.NextDouble() * 56, 2);
                item.Trade5 = Math.Round(this.r.NextDouble() * 76, 2);
                item.Trade6 = Math.Round(this.r.NextDouble() * 33, 2);
                item.Trade7 = Math.Round(this.r.NextDouble() * 76, 2);
                item.Trade8 = Math.Round(this.r.NextDouble() * 26, 2);
                item.Trade9 = Math.Round(this.r.NextDouble() * 25, 2);
                item.Trade10 = Math.Round(this.r.NextDouble() * 32, 2);
                item.Trade11 = Math.Round(this.r.NextDouble() * 46, 2);
                item.Trade12 = Math.Round(this.r.NextDouble() * 52, 2);
                item.Trade13 = Math.Round(this.r.NextDouble() * 76, 2);
                item.Trade14 = Math.Round(this.r.NextDouble() * 21, 2);
                item.Trade15 = Math.Round(this.r.NextDouble() * 32, 2);
                item.Trade16 = Math.Round(this.r.NextDouble() * 31, 2);
                item.Trade17 = Math.Round(this.r.NextDouble() * 23, 2);
                item.Trade18 = Math.Round(this.r.NextDouble() * 51, 2);
                item.Trade19 = Math.Round(this.r.NextDouble() * 20, 2);
                item.Trade20 = Math.Round(this.r.NextDouble() * 30, 2);
                item.Trade21 = Math.Round(this.r.NextDouble() * 26, 2);
                item.Trade22 = Math.Round(this.r.NextDouble() * 42, 2);
                item.Trade23 = Math.Round(this.r.NextDouble() * 43, 2);
                item.Trade24 = Math.Round(this.r.NextDouble() * 12, 2);
                item.Trade25 = Math.Round(this.r.NextDouble() * 16, 2);
                item.Trade26 = Math.Round(this.r.NextDouble() * 19, 2);
                item.Trade27 = Math.Round(this.r.NextDouble() * 49, 2);
                item.Trade28 = Math.Round(this.r.NextDouble() * 64, 2);
                item.Trade29 = Math.Round(this.r.NextDouble() * 66, 2);
                item.Trade30 = Math.Round(this.r.NextDouble() * 9, 2);
                item.Trade31 = Math.Round(this.r.NextDouble() * 11, 2);
                item.Trade32 = Math.Round(this.r.NextDouble() * 23, 2);
                item.Trade33 = Math.Round(this.r.NextDouble() * 17, 2);
                item.Trade34 = Math.Round(this.r.NextDouble() * 15, 2);
                item.Trade35 = Math.Round(this.r.NextDouble() * 43, 2);
                item.Trade36 = Math.Round(this.r.NextDouble() * 53, 2);
                item.Trade37 = Math.Round(this.r.NextDouble() * 63, 2);
                item.Trade38 = Math.Round(this.r.NextDouble() * 33, 2);
                item.Trade39 = Math.Round(this.r.NextDouble() * 43, 2);
                item.Trade40 = Math.Round(this.r.NextDouble() * 19, 2);
                item.Trade41 = Math.Round(this.r.NextDouble() * 12, 2);
                item.Trade42 = Math.Round(this.r.NextDouble() * 12, 2);
                item.Trade43 = Math.Round(this.r.NextDouble() * 45, 2);
                item.Trade44 = Math.Round(this.r.NextDouble() * 26, 2);
                item.Trade45 = Math.Round(this.r.NextDouble() * 23, 2);
                // Added only after all properties are set, so the collection's listeners see a
                // complete row.
                this.data.Add(item);
            }
        }

        /// <summary>
        /// Returns a random four-letter symbol not returned before and records it; four letters
        /// give 26^4 = 456,976 possible symbols.
        /// </summary>
        private string ChangeSymbol()
        {
                var chars = new char[4];
                var stringChars = new StringBuilder();
                // This generator is unseeded, unlike r, so symbols can differ between runs while
                // trade values repeat.
                Random r = new Random();
                // Redraws the whole symbol while it is already in StockSymbols.
                do
                {
                    stringChars = new StringBuilder();
                    for (int i = 0; i < chars.Length; i++)
                    {
                    // 26 * NextDouble() + 65 lies in [65, 91), so the floor is 65 to 90, the codes
                    // of 'A' to 'Z'; a draw of 0.5 gives 78, 'N'.
                    char letter = Convert.ToChar(Convert.ToInt32(Math.Floor(26 * r.NextDouble() + 65)));
                    stringChars.Append(letter);
                    }
                }
                while (StockSymbols.Contains(stringChars.ToString()));
                  StockSymbols.Add(stringChars.ToString());
                   return stringChars.ToString();
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

         public void RaisePropertyChanged(string prop)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(prop));
            }
        }
    }
}
