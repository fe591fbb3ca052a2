/*
 * Keeps a linear back/forward navigation history. AddNewItem appends at the current position after
 * dropping any forward entries, and MoveBack and MoveForward shift a cursor. The two lists, the
 * two flags and CurrentItem are all computed from that cursor on each read. Every change raises
 * PropertyChanged for all five of these properties, so bound toolbar controls refresh together.
 * Callers are expected to check CanMoveBack or CanMoveForward before moving, because the move
 * methods change the cursor by the given amount as is.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Wpf_AlveVan.NavigatorToolBar.ModelView
{
    public class HistoryNavigatorManager: INotifyPropertyChanged
    {
        /// <summary>
        /// Cursor into history_; -1 means the history is empty.
        /// </summary>
        private int index_ = -1;
        private List<IndexedHistoryItem> history_ = new List<IndexedHistoryItem>();

        public List<IndexedHistoryItem> BackwardHistory
        {
            get
            {
                if ( index_ < 0 )
                    return null;

                // Example: with five items and index_ 2, entries 2 to 4 are removed and the rest
                // reversed, giving items 1 then 0, nearest first; the current item is not
                // included.
                var backwardList = new List<IndexedHistoryItem>( history_ );
                              
                backwardList.RemoveRange( index_, history_.Count - index_ );
                backwardList.Reverse();

                return backwardList;
            }
        }

        public List<IndexedHistoryItem> ForwardHistory
        {
            get
            {
                if ( index_ < 0 )
                    return null;

                var forwardList = new List<IndexedHistoryItem>( history_ );

                // Same example: entries 0 to 2 are removed, leaving items 3 and 4 in forward
                // order.
                forwardList.RemoveRange( 0, index_ + 1);

                return forwardList;
            }
        }

        /// <summary>
        /// Index 0 is the oldest entry, so moving back is possible only above it; with an empty
        /// history both flags are false.
        /// </summary>
        public bool CanMoveBack { get { return index_ > 0; } }
        public bool CanMoveForward { get { return index_ < history_.Count - 1; } }

        public void MoveBack()
        {
            index_--;

            NotifyPropertyChanged( "CanMoveForward" );
            NotifyPropertyChanged( "CanMoveBack" );
            NotifyPropertyChanged( "BackwardHistory" );
            NotifyPropertyChanged( "ForwardHistory" );
            NotifyPropertyChanged( "CurrentItem" );
        }

        public void MoveBack( int step )
        {
            index_ -= step;

            NotifyPropertyChanged("CanMoveForward");
            NotifyPropertyChanged("CanMoveBack");
            NotifyPropertyChanged("BackwardHistory");
            NotifyPropertyChanged("ForwardHistory");
            NotifyPropertyChanged("CurrentItem");
        }


        public void MoveForward()
        {
            index_++;

            NotifyPropertyChanged("CanMoveForward");
            NotifyPropertyChanged("CanMoveBack");
            NotifyPropertyChanged("ForwardHistory");
            NotifyPropertyChanged("BackwardHistory");
            NotifyPropertyChanged("CurrentItem");
        }

        public void MoveForward(int step)
        {
            index_ += step;

            NotifyPropertyChanged("CanMoveForward");
            NotifyPropertyChanged("CanMoveBack");
            NotifyPropertyChanged("BackwardHistory");
            NotifyPropertyChanged("ForwardHistory");
            NotifyPropertyChanged("CurrentItem");
        }

        public void AddNewItem(HistoryItem historyItem)
        {
            // Adding the item that is already current leaves the history and the cursor unchanged.
            if ( historyItem == CurrentItem )
                return;

            // Adding after moving back discards the forward branch: with five items and index_ 2,
            // entries 3 and 4 are removed before the new item becomes entry 3.
            if ( history_.Count > index_ + 1 )
                 history_.RemoveRange( index_ +1 , history_.Count - 1 - index_ );

            index_ += 1;
            history_.Add( new IndexedHistoryItem() { Index = index_, HistoryItem = historyItem });

            NotifyPropertyChanged( "CanMoveForward" );
            NotifyPropertyChanged( "CanMoveBack" );
            NotifyPropertyChanged( "BackwardHistory" );
            NotifyPropertyChanged( "ForwardHistory" );
            NotifyPropertyChanged( "CurrentItem" );
        }

        public HistoryItem CurrentItem { get { return history_.Count == 0 ? null : history_[index_].HistoryItem; } }



        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        protected void NotifyPropertyChanged( String propertyName )
        {
            if ( PropertyChanged != null )
                 PropertyChanged( this, new PropertyChangedEventArgs( propertyName ) );
        }

        #endregion
    }
}
