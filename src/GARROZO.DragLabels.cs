/*
 * Wraps designer controls in properties whose setters unhook event handlers from the control in
 * the backing field, store the new control, then hook the handlers onto it, so the handlers follow
 * whichever control is currently assigned. Six label properties each wire a drag-origin MouseDown
 * handler and a form-moving MouseMove handler. A menu item wires Click and a timer wires Tick.
 * Every accessor locks the form instance.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace GARROZO
{
    public partial class GARROZO : Form
    {
        /// <summary>
        /// Static, so its value is shared by every GARROZO instance rather than reset per form;
        /// starts at 0.
        /// </summary>
        private static int cycleIndex = 0;
        /// <summary>
        /// Static flag shared across all instances of the form; starts false until other code sets
        /// it.
        /// </summary>
        private static bool isLoaded = false;

        /// <summary>
        /// Evaluated once when the type is initialized, by creating a temporary Form and reading
        /// its horizontal DPI relative to the 96 DPI baseline: 96 gives 1.0, 120 gives 1.25, 144
        /// gives 1.5.
        /// </summary>
        public static readonly float DpiScale = new Form().CreateGraphics().DpiX / 96f;


        private Label Label61
        {
            // Synchronized on an instance member locks this form object, so a get cannot
            // interleave with a set on another thread.
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return Label33;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Detaching from the outgoing label first stops it from still recording drag
                // origins and moving the form after it has been replaced.
                if (Label33 != null)
                {
                    Label33.MouseDown -= RecordDragOrigin18;
                    Label33.MouseMove -= MoveFormByDrag18;
                }
                Label33 = value;
                if (Label33 != null)
                {
                    // Because the unsubscribe above runs first, assigning the same label twice
                    // still leaves exactly one subscription of each handler.
                    Label33.MouseDown += RecordDragOrigin18;
                    Label33.MouseMove += MoveFormByDrag18;
                }
            }
        }

        /// <summary>
        /// Same detach-then-attach swap as Label61, here for backing field Label34 and handler pair
        /// 19.
        /// </summary>
        private Label Label63
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return Label34;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (Label34 != null)
                {
                    Label34.MouseDown -= RecordDragOrigin19;
                    Label34.MouseMove -= MoveFormByDrag19;
                }
                Label34 = value;
                if (Label34 != null)
                {
                    Label34.MouseDown += RecordDragOrigin19;
                    Label34.MouseMove += MoveFormByDrag19;
                }
            }
        }

        /// <summary>
        /// Same swap for Label44 with handler pair 14; the other label properties follow the
        /// identical pattern with their own numbered pairs.
        /// </summary>
        private Label Label54
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return Label44;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (Label44 != null)
                {
                    Label44.MouseDown -= RecordDragOrigin14;
                    Label44.MouseMove -= MoveFormByDrag14;
                }
                Label44 = value;
                if (Label44 != null)
                {
                    Label44.MouseDown += RecordDragOrigin14;
                    Label44.MouseMove += MoveFormByDrag14;
                }
            }
        }

        private Label Label56
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return Label45;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (Label45 != null)
                {
                    Label45.MouseDown -= RecordDragOrigin15;
                    Label45.MouseMove -= MoveFormByDrag15;
                }
                Label45 = value;
                if (Label45 != null)
                {
                    Label45.MouseDown += RecordDragOrigin15;
                    Label45.MouseMove += MoveFormByDrag15;
                }
            }
        }

        private Label Label131
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return Label49;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (Label49 != null)
                {
                    Label49.MouseDown -= RecordDragOrigin17;
                    Label49.MouseMove -= MoveFormByDrag17;
                }
                Label49 = value;
                if (Label49 != null)
                {
                    Label49.MouseDown += RecordDragOrigin17;
                    Label49.MouseMove += MoveFormByDrag17;
                }
            }
        }

        private Label Label75
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return Label55;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (Label55 != null)
                {
                    Label55.MouseDown -= RecordDragOrigin16;
                    Label55.MouseMove -= MoveFormByDrag16;
                }
                Label55 = value;
                if (Label55 != null)
                {
                    Label55.MouseDown += RecordDragOrigin16;
                    Label55.MouseMove += MoveFormByDrag16;
                }
            }
        }

        /// <summary>
        /// Menu item wrapper: only the Click event is rewired, to OnModeThreeClick, when MenuItem16
        /// is replaced.
        /// </summary>
        internal ToolStripMenuItem コレクターコンディションToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return MenuItem16;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (MenuItem16 != null)
                {
                    MenuItem16.Click -= OnModeThreeClick;
                }
                MenuItem16 = value;
                if (MenuItem16 != null)
                {
                    MenuItem16.Click += OnModeThreeClick;
                }
            }
        }

        /// <summary>
        /// Reassigning the timer moves the OnCountryTimerTick subscription; the setter does not
        /// start or stop either timer, so its Enabled state stays as configured.
        /// </summary>
        internal Timer Timer3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return Timer32;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (Timer32 != null)
                {
                    Timer32.Tick -= OnCountryTimerTick;
                }
                Timer32 = value;
                if (Timer32 != null)
                {
                    Timer32.Tick += OnCountryTimerTick;
                }
            }
        }
    }
}
