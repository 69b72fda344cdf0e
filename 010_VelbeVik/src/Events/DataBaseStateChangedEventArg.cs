/*
 * Event data holding one settable IDataBase reference, null until assigned.
 */
using VelbeVik.DataBases;
using System;

namespace VelbeVik.Events
{
    public class DataBaseStateChangedEventArg : System.EventArgs
    {
        private IDataBase _DataBase;
        public IDataBase DataBase { get => _DataBase; set => _DataBase = value; }
    }
}
