/*
 * Defines a record of twelve text fields and a page that owns an ObservableCollection of those
 * records. The page creates the collection empty in its constructor, before the markup loads.
 * Because MainWindow reuses one page instance, items put in that collection remain while the user
 * switches pages. The record only stores strings and performs no checks.
 */
namespace WpfApp1
{
    using System.Windows;
    using System.Windows.Media.Animation;
    using System.Collections.ObjectModel;
    using System.Windows.Controls;

    /// <summary>
    /// Instrumento
    /// </summary>
    public class Instrumento {

        /// <summary>
        /// Backing fields start as null, so a new Instrumento reports null from every property
        /// until each one is set.
        /// </summary>
        private string _num;
        private string _tipo;
        private string _slope;
        private string _offset;
        private string _serial;
        private string _fabric;
        private string _modelo;
        private string _canal;
        private string _posicao;
        private string _altura;
        private string _início;
        private string _término;
        
        /// <summary>
        /// Every property is a bare pass-through to its field with no validation, trimming or
        /// parsing, so values that look numeric are still held as the text they were given.
        /// </summary>
        public string Num {
            get {
                return this._num;
            }
            set {
                this._num = value;
            }
        }
        
        public string Tipo {
            get {
                return this._tipo;
            }
            set {
                this._tipo = value;
            }
        }
        
        public string Slope {
            get {
                return this._slope;
            }
            set {
                this._slope = value;
            }
        }
        
        public string Offset {
            get {
                return this._offset;
            }
            set {
                this._offset = value;
            }
        }
        
        public string Serial {
            get {
                return this._serial;
            }
            set {
                this._serial = value;
            }
        }
        
        public string Fabric {
            get {
                return this._fabric;
            }
            set {
                this._fabric = value;
            }
        }
        
        public string Modelo {
            get {
                return this._modelo;
            }
            set {
                this._modelo = value;
            }
        }
        
        public string Canal {
            get {
                return this._canal;
            }
            set {
                this._canal = value;
            }
        }
        
        public string Posicao {
            get {
                return this._posicao;
            }
            set {
                this._posicao = value;
            }
        }
        
        public string Altura {
            get {
                return this._altura;
            }
            set {
                this._altura = value;
            }
        }
        
        /// <summary>
        /// Accented identifiers; any binding path or code naming them must use the same characters.
        /// </summary>
        public string Início {
            get {
                return this._início;
            }
            set {
                this._início = value;
            }
        }
        
        public string Término {
            get {
                return this._término;
            }
            set {
                this._término = value;
            }
        }
    }

    /// <summary>
    /// Page4
    /// </summary>
    public partial class Page4 : System.Windows.Controls.Page {

        public Page4() {
            // Assigned before InitializeComponent so the collection already exists while the
            // markup is loaded.
            this.Instrumentos = new ObservableCollection<Instrumento>();
            this.InitializeComponent();
        }

        private ObservableCollection<Instrumento> _Instrumentos;
        
        /// <summary>
        /// Assigning a new collection just swaps the reference with no notification from this
        /// class, so anything holding the old collection keeps it. Adding or removing items on the
        /// existing one raises ObservableCollection's change events instead.
        /// </summary>
        public ObservableCollection<Instrumento> Instrumentos {
            get {
                return this._Instrumentos;
            }
            set {
                this._Instrumentos = value;
            }
        }
    }
}
