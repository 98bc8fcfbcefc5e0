/*
 * Lays out up to four multiview windows on the mixer, and loads and saves user-defined layouts
 * with it over the serial port. PIP_defaultLayoutDisplay turns a layout mode and a focus index
 * into X, Y, width and height for four windows, scaled from dev.mvWidth and dev.mvHeight. It
 * writes into MvWindow when RB_MV1 is checked and into MvWindow2 otherwise, then calls
 * update_MultiviewWindowLayout. Load_MV_UD_Click sends a request frame naming the slot chosen in
 * User_define_MV, reads two replies and decodes four rectangles from the second into MvWindow. It
 * then reruns the layout in mode 13 so those values are pushed unchanged. Save_MV_UD_Click sends
 * the same frame with a different byte 7 and reads nothing back, and both handlers stop with a
 * message box while UartIsOpen is false.
 */
using System.Windows.Forms;
namespace SerialCom
{
	public partial class SerialComApps : System.Windows.Forms.Form
	{
		/// <summary>
		/// Recomputes MvWindow/MvWindow2 geometry for layout `mode` so that `focus` picks which
		/// window index takes the main slot, then pushes the result with
		/// update_MultiviewWindowLayout. Any focus outside 0..4 returns before anything is changed.
		/// </summary>
		private void PIP_defaultLayoutDisplay(int mode, int focus)
		{
			// Traces the requested mode and focus to the console; nothing here affects the
			// geometry.
			System.Console.WriteLine(mode);
			System.Console.WriteLine(focus);

			int focus1=focus;
			int focus2 = focus;
			int focus3 = focus;
			int focus4 = focus;

			// Ranks the four windows: focus1 gets the first rank, and focus2, focus3 and focus4
			// follow in cyclic order from it. For focus 2 this gives 2, 3, 0, 1, so window 2 ranks
			// first, window 3 second, window 0 third, and window 1 falls to the last branch of
			// each layout. Focus 4 takes the ranking stored in MvDefault[0..3].pos instead of a
			// rotation.
			switch(focus)
			{
				case 0:
				focus1=0;
				focus2=1;
				focus3=2;
				focus4=3;
				break;
				
			case 1:
				focus1=1;
				focus2=2;
				focus3=3;
				focus4=0;
				break;

			case 2:
				focus1=2;
				focus2=3;
				focus3=0;
				focus4=1;
				break;

			case 3:
				focus1=3;
				focus2=0;
				focus3=1;
				focus4=2;
				break;

			case 4:
				focus1=MvDefault[0].pos;
				focus2=MvDefault[1].pos;
				focus3=MvDefault[2].pos;
				focus4=MvDefault[3].pos;
				break;

			default:
				return;
			}
			// Logs the resulting ranking to the console.
			System.Console.WriteLine(focus1.ToString() + " " + focus2.ToString() + " " + focus3.ToString() + " " + focus4.ToString());
			// Each pass checks window i against focus1, focus2 and focus3 in that order, and a
			// window matching none takes the last branch. If two ranks hold the same index, the
			// earlier check wins for that window. Only the array selected by RB_MV1 is written, so
			// the other set keeps its previous geometry.
			for(int i=0;i<4;i++)
			{
				switch(mode)
				{
					// No geometry is computed for this mode, so MvWindow and MvWindow2 reach
					// update_MultiviewWindowLayout exactly as they were.
					case 13:
						break;

					// Mode 1 shows only the focused window at full screen; every other window gets
					// size 0.
					case 1:
					{
						if (RB_MV1.Checked == true)
						{
							if (focus1 == i)
							{
								MvWindow[i].posW = dev.mvWidth;
								MvWindow[i].posH = dev.mvHeight;
							}
							else
							{
								MvWindow[i].posW = 0;
								MvWindow[i].posH = 0;
							}
						}
						else
						{
							if (focus1 == i)
							{	
								MvWindow2[i].posW = dev.mvWidth;
								MvWindow2[i].posH = dev.mvHeight;
							}
							else
							{
								MvWindow2[i].posW = 0;
								MvWindow2[i].posH = 0;
							}
						}

						// Every rank branch below sets the origin to 0,0, so the full-size window
						// and the zero-size ones all sit at the top-left corner.
						if (focus1 == i)
						{
							if (RB_MV1.Checked == true)
							{
								MvWindow[i].posX = 0;
								MvWindow[i].posY = 0;
							}
							else
							{
								MvWindow2[i].posX = 0;
								MvWindow2[i].posY = 0;
							}
						}
						else if (focus2 == i)
						{
							if (RB_MV1.Checked == true)
							{
								MvWindow[i].posX = 0;
								MvWindow[i].posY = 0;
							}
							else
							{
								MvWindow2[i].posX = 0;
								MvWindow2[i].posY = 0;
							}

						}
						else if (focus3 == i)
						{
							if (RB_MV1.Checked == true)
							{
								MvWindow[i].posX = 0;
								MvWindow[i].posY = 0;
							}
							else
							{
								MvWindow2[i].posX = 0;
								MvWindow2[i].posY = 0;
							}

						}
						else
						{
							if (RB_MV1.Checked == true)
							{
								MvWindow[i].posX = 0;
								MvWindow[i].posY = 0;
							}
							else
							{
								MvWindow2[i].posX = 0;
								MvWindow2[i].posY = 0;
							}
						}
					}
						break;
						
					// Mode 2 is an even 2x2 grid. Sizes are set first because the position
					// branches below reuse posW and posH as offsets. With a 1920x1080 output every
					// cell is 960x540, and the four ranks land at (0,0), (960,0), (0,540) and
					// (960,540).
					case 2:
					{

						if (RB_MV1.Checked == true)
						{
							MvWindow[i].posW = (dev.mvWidth/2);
							MvWindow[i].posH = (dev.mvHeight/2);
						}
						else
						{
							MvWindow2[i].posW = (dev.mvWidth/2);
							MvWindow2[i].posH = (dev.mvHeight/2);
						}

						if (focus1 == i)
						{
							if (RB_MV1.Checked == true)
							{
								MvWindow[i].posX = 0;
								MvWindow[i].posY = 0;
							}
							else
							{
								MvWindow2[i].posX = 0;
								MvWindow2[i].posY = 0;
							}

						}
						else if (focus2 == i)
						{
							if (RB_MV1.Checked == true)
							{
								MvWindow[i].posX = MvWindow[i].posW;
								MvWindow[i].posY = 0;
							}
							else
							{
								MvWindow2[i].posX = MvWindow2[i].posW;
								MvWindow2[i].posY = 0;
							}

						}
						else if (focus3 == i)
						{
							if (RB_MV1.Checked == true)
							{
								MvWindow[i].posX = 0;
								MvWindow[i].posY = MvWindow[i].posH;
							}
							else
							{
								MvWindow2[i].posX = 0;
								MvWindow2[i].posY = MvWindow2[i].posH;
							}

						}
						else
						{
							if (RB_MV1.Checked == true)
							{
								MvWindow[i].posX = MvWindow[i].posW;
								MvWindow[i].posY = MvWindow[i].posH;
							}
							else
							{
								MvWindow2[i].posX = MvWindow2[i].posW;
								MvWindow2[i].posY = MvWindow2[i].posH;
							}
							
						}	
					}
						break;

					// Mode 3. With RB_MV1 the first two ranks split the screen into left and right
					// halves, and the other two are zero-sized. Otherwise rank one is a 2/3-size
					// window centred at the top, and the others form a row of thirds along the
					// bottom. At 1920x1080 that is 1280x720 at (320,0), plus 640x360 cells at x 0,
					// 640 and 1280, y 720.
					case 3:
					{
						if (RB_MV1.Checked == true)
						{
							if (focus1 == i)
							{
								MvWindow[i].posW = dev.mvWidth /2;
								MvWindow[i].posH = dev.mvHeight;
								MvWindow[i].posY = 0;
								MvWindow[i].posX = 0;
							}
							else if (focus2 == i)
							{
								MvWindow[i].posW = dev.mvWidth /2;
								MvWindow[i].posH = dev.mvHeight;
								MvWindow[i].posY = 0;
								MvWindow[i].posX = dev.mvWidth/2;
							}
							else if (focus3 == i)
							{
								MvWindow[i].posW = 0;
								MvWindow[i].posH = 0;
								MvWindow[i].posY = 0;
								MvWindow[i].posX = 0;
							}
							else
							{
								MvWindow[i].posW = 0;
								MvWindow[i].posH = 0;
								MvWindow[i].posY = 0;
								MvWindow[i].posX = 0;
							
							}
						}
						else
						{
							if (focus1 == i)
							{
								// Multiplying before dividing keeps the remainder out: a width of
								// 1001 gives 667 here, where 1001/3*2 would give 666.
								MvWindow2[i].posW = dev.mvWidth *2/ 3;
								MvWindow2[i].posH = dev.mvHeight * 2/3;
								MvWindow2[i].posY = 0;
								MvWindow2[i].posX = dev.mvWidth /6;
							}
							else if (focus2 == i)
							{
								MvWindow2[i].posW = dev.mvWidth /3;
								MvWindow2[i].posH = dev.mvHeight /3;
								MvWindow2[i].posY = dev.mvHeight * 2/3;
								MvWindow2[i].posX = 0;
							}
							else if (focus3 == i)
							{
								MvWindow2[i].posW = dev.mvWidth /3;
								MvWindow2[i].posH = dev.mvHeight /3;
								MvWindow2[i].posY = dev.mvHeight * 2 /3;
								MvWindow2[i].posX =  MvWindow2[i].posW;
							}
							else
							{
								MvWindow2[i].posW = dev.mvWidth /3;
								MvWindow2[i].posH = dev.mvHeight /3;
								MvWindow2[i].posY = dev.mvHeight *2/3;
								MvWindow2[i].posX = MvWindow2[i].posW*2;
							
							}
						}
						
					}
						break;

					// Mode 4. With RB_MV1 the first two ranks stack as full-width top and bottom
					// halves, and the rest are zero-sized. Otherwise rank one is 2/3 size, centred
					// horizontally at y = mvHeight/3 so it reaches the bottom edge, with a row of
					// thirds along the top.
					case 4:
					{
						if (RB_MV1.Checked == true)
						{
							if (focus1 == i)
							{
								MvWindow[i].posW = dev.mvWidth;
								MvWindow[i].posH = dev.mvHeight /2;
								MvWindow[i].posY = 0;
								MvWindow[i].posX = 0;
							}
							else if (focus2 == i)
							{
								MvWindow[i].posW = dev.mvWidth;
								MvWindow[i].posH = dev.mvHeight /2;
								MvWindow[i].posY = dev.mvHeight /2;
								MvWindow[i].posX = 0;
							}
							else if (focus3 == i)
							{
								MvWindow[i].posW = 0;
								MvWindow[i].posH = 0;
								MvWindow[i].posY = 0;
								MvWindow[i].posX = 0;
							}
							else
							{
								MvWindow[i].posW = 0;
								MvWindow[i].posH = 0;
								MvWindow[i].posY = 0;
								MvWindow[i].posX = 0;
							}
						}
						else
						{
							if (focus1 == i)
							{
								MvWindow2[i].posW = dev.mvWidth *2/ 3;
								MvWindow2[i].posH = dev.mvHeight *2/3;
								MvWindow2[i].posY = dev.mvHeight /3;
								MvWindow2[i].posX = dev.mvWidth /6;
							}
							else if (focus2 == i)
							{
								MvWindow2[i].posW = dev.mvWidth /3;
								MvWindow2[i].posH = dev.mvHeight /3;
								MvWindow2[i].posY = 0;
								MvWindow2[i].posX = 0;
							}
							else if (focus3 == i)
							{
								MvWindow2[i].posW = dev.mvWidth /3;
								MvWindow2[i].posH = dev.mvHeight /3;
								MvWindow2[i].posY = 0;
								MvWindow2[i].posX = MvWindow2[i].posW;
							}
							else
							{
								MvWindow2[i].posW = dev.mvWidth /3;
								MvWindow2[i].posH = dev.mvHeight /3;
								MvWindow2[i].posY = 0;
								MvWindow2[i].posX = MvWindow2[i].posW*2;
							}
						}
					}
						break;
						
					// Mode 5 puts rank one on the left and stacks the other three as third-size
					// cells in the right column at x = 2*mvWidth/3, y = 0, h/3 and 2h/3. With
					// RB_MV1 rank one is 2/3 wide and full height. Otherwise it is 2/3 in both
					// directions and centred vertically at y = mvHeight/6, which is 180 at a
					// height of 1080.
					case 5:
					{
						if (RB_MV1.Checked == true)
						{
							if (focus1 == i)
							{
								MvWindow[i].posW = dev.mvWidth *2/3;
								MvWindow[i].posH = dev.mvHeight;
								MvWindow[i].posY = 0;
								MvWindow[i].posX = 0;
							}
							else if (focus2 == i)
							{
								MvWindow[i].posW = dev.mvWidth /3;
								MvWindow[i].posH = dev.mvHeight /3;
								MvWindow[i].posY = 0;
								MvWindow[i].posX = dev.mvWidth *2/3;
							}
							else if (focus3 == i)
							{
								MvWindow[i].posW = dev.mvWidth/3;
								MvWindow[i].posH = dev.mvHeight/3;
								MvWindow[i].posY = MvWindow[i].posH;
								MvWindow[i].posX = dev.mvWidth *2/3;
							}
							else
							{
								MvWindow[i].posW = dev.mvWidth /3;
								MvWindow[i].posH = dev.mvHeight /3;
								MvWindow[i].posY = MvWindow[i].posH*2;
								MvWindow[i].posX = dev.mvWidth *2/3;
							
							}
						}
						else
						{
							if (focus1 == i)
							{
								MvWindow2[i].posW = dev.mvWidth *2/ 3;
								MvWindow2[i].posH = dev.mvHeight *2/3;
								MvWindow2[i].posY = dev.mvHeight /6;
								MvWindow2[i].posX = 0;
							}
							else if (focus2 == i)
							{
								MvWindow2[i].posW = dev.mvWidth /3;
								MvWindow2[i].posH = dev.mvHeight /3;
								MvWindow2[i].posY = 0;
								MvWindow2[i].posX = dev.mvWidth *2/3;
							}
							else if (focus3 == i)
							{
								MvWindow2[i].posW = dev.mvWidth /3;
								MvWindow2[i].posH = dev.mvHeight /3;
								MvWindow2[i].posY = MvWindow2[i].posH;
								MvWindow2[i].posX = dev.mvWidth *2/3;
							}
							else
							{
								MvWindow2[i].posW = dev.mvWidth /3;
								MvWindow2[i].posH = dev.mvHeight /3;
								MvWindow2[i].posY = MvWindow2[i].posH*2;
								MvWindow2[i].posX = dev.mvWidth *2/3;
							
							}
						}
						
					}
						break;
						
					// Mode 6 keeps the three lower ranks as a row of thirds along the bottom. With
					// RB_MV1 rank one spans the full width over the top two thirds; otherwise it
					// matches the centred 2/3 window of mode 3.
					case 6:
					{
						if (RB_MV1.Checked == true)
						{
							if (focus1 == i)
							{
								MvWindow[i].posW = dev.mvWidth;
								MvWindow[i].posH = dev.mvHeight * 2/3;
								MvWindow[i].posY = 0;
								MvWindow[i].posX = 0;
							}
							else if (focus2 == i)
							{
								MvWindow[i].posW = dev.mvWidth /3;
								MvWindow[i].posH = dev.mvHeight /3;
								MvWindow[i].posY = dev.mvHeight *2/3;
								MvWindow[i].posX = 0;
							}
							else if (focus3 == i)
							{
								MvWindow[i].posW = dev.mvWidth /3;
								MvWindow[i].posH = dev.mvHeight /3;
								MvWindow[i].posY = dev.mvHeight *2/3;
								MvWindow[i].posX = MvWindow[i].posW;
							}
							else
							{
								MvWindow[i].posW = dev.mvWidth /3;
								MvWindow[i].posH = dev.mvHeight /3;
								MvWindow[i].posY = dev.mvHeight *2/3;
								MvWindow[i].posX = MvWindow[i].posW*2;
							}
						}
						else
						{
							if (focus1 == i)
							{
								MvWindow2[i].posW = dev.mvWidth *2/ 3;
								MvWindow2[i].posH = dev.mvHeight *2/3;
								MvWindow2[i].posY = 0;
								MvWindow2[i].posX = dev.mvWidth /6;
							}
							else if (focus2 == i)
							{
								MvWindow2[i].posW = dev.mvWidth /3;
								MvWindow2[i].posH = dev.mvHeight /3;
								MvWindow2[i].posY = dev.mvHeight *2/3;
								MvWindow2[i].posX = 0;
							}
							else if (focus3 == i)
							{
								MvWindow2[i].posW = dev.mvWidth /3;
								MvWindow2[i].posH = dev.mvHeight /3;
								MvWindow2[i].posY = dev.mvHeight *2/3;
								MvWindow2[i].posX =  MvWindow2[i].posW;
							}
							else
							{
								MvWindow2[i].posW = dev.mvWidth /3;
								MvWindow2[i].posH = dev.mvHeight /3;
								MvWindow2[i].posY = dev.mvHeight *2/3;
								MvWindow2[i].posX = MvWindow2[i].posW*2;
							}
						}

					}
						break;
						
					// Mode 7 puts rank one across the top and splits the bottom third into two
					// half-width cells for the second and fourth ranks; the third rank is
					// zero-sized. Rank one is full width with RB_MV1, or the centred 2/3 window
					// otherwise.
					case 7:
					{
						if (RB_MV1.Checked == true)
						{
							if (focus1 == i)
							{
								MvWindow[i].posW = dev.mvWidth;
								MvWindow[i].posH = dev.mvHeight *2/3;
								MvWindow[i].posY = 0;
								MvWindow[i].posX = 0;
							}
							else if (focus2 == i)
							{
								MvWindow[i].posW = dev.mvWidth /2;
								MvWindow[i].posH = dev.mvHeight /3;
								MvWindow[i].posY = dev.mvHeight*2/3;
								MvWindow[i].posX = 0;
							}
							else if (focus3 == i)
							{
								MvWindow[i].posW = 0;
								MvWindow[i].posH = 0;
								MvWindow[i].posY = 0;
								MvWindow[i].posX = 0;
							}
							else
							{
								MvWindow[i].posW = dev.mvWidth /2;
								MvWindow[i].posH = dev.mvHeight /3;
								MvWindow[i].posY = dev.mvHeight *2/3;
								MvWindow[i].posX = dev.mvWidth/2;
							}
						}
						else
						{
							if (focus1 == i)
							{
								MvWindow2[i].posW = dev.mvWidth *2/ 3;
								MvWindow2[i].posH = dev.mvHeight *2/3;
								MvWindow2[i].posY = 0;
								MvWindow2[i].posX = dev.mvWidth /6;
							}
							else if (focus2 == i)
							{
								MvWindow2[i].posW = dev.mvWidth/2;
								MvWindow2[i].posH = dev.mvHeight/3;
								MvWindow2[i].posY = dev.mvHeight *2/3;
								MvWindow2[i].posX = 0;
							}
							else if (focus3 == i)
							{
								MvWindow2[i].posW = 0;
								MvWindow2[i].posH = 0;
								MvWindow2[i].posY = 0;
								MvWindow2[i].posX = 0;
							}
							else
							{
								MvWindow2[i].posW = dev.mvWidth /2;
								MvWindow2[i].posH = dev.mvHeight /3;
								MvWindow2[i].posY = dev.mvHeight*2/3;
								MvWindow2[i].posX = dev.mvWidth /2;
							}
						}
	
					}
						break;
						
					// Mode 8 gives rank one the left two thirds and stacks the second and fourth
					// ranks as half-height cells in the right third; the third rank is zero-sized.
					// With RB_MV1 rank one is full height, otherwise 2/3 high and offset down by
					// mvHeight/6.
					case 8:
					{
						if (RB_MV1.Checked == true)
						{
							if (focus1 == i)
							{
								MvWindow[i].posW = dev.mvWidth *2/3;
								MvWindow[i].posH = dev.mvHeight;
								MvWindow[i].posY = 0;
								MvWindow[i].posX = 0;
							}
							else if (focus2 == i)
							{
								MvWindow[i].posW = dev.mvWidth /3;
								MvWindow[i].posH = dev.mvHeight /2;
								MvWindow[i].posY = 0;
								MvWindow[i].posX = dev.mvWidth *2/3;
							}
							else if (focus3 == i)
							{
								MvWindow[i].posW = 0;
								MvWindow[i].posH = 0;
								MvWindow[i].posY = 0;
								MvWindow[i].posX = 0;
							}
							else
							{
								MvWindow[i].posW = dev.mvWidth /3;
								MvWindow[i].posH = dev.mvHeight /2;
								MvWindow[i].posY = dev.mvHeight /2;
								MvWindow[i].posX = dev.mvWidth*2/3;
							}
						}
						else
						{
							if (focus1 == i)
							{
								MvWindow2[i].posW = dev.mvWidth *2/ 3;
								MvWindow2[i].posH = dev.mvHeight *2/3;
								MvWindow2[i].posY = dev.mvHeight /6;
								MvWindow2[i].posX = 0;
							}
							else if (focus2 == i)
							{
								MvWindow2[i].posW = dev.mvWidth /3;
								MvWindow2[i].posH = dev.mvHeight  /2;
								MvWindow2[i].posY = 0;
								MvWindow2[i].posX = dev.mvWidth *2/3;
							}
							else if (focus3 == i)
							{
								MvWindow2[i].posW = 0;
								MvWindow2[i].posH = 0;
								MvWindow2[i].posY = 0;
								MvWindow2[i].posX = 0;
							}
							else
							{
								MvWindow2[i].posW = dev.mvWidth /3;
								MvWindow2[i].posH = dev.mvHeight /2;
								MvWindow2[i].posY = dev.mvHeight/2;
								MvWindow2[i].posX = dev.mvWidth*2/3;
							}
						}

					}
						break;
						
					// Mode 9. With RB_MV1 the first two ranks are half-size and side by side,
					// centred vertically at y = mvHeight/4 (270 to 810 on a 1080 output), and the
					// rest are zero-sized. Otherwise rank one is half wide and 2/3 high in the
					// top-left corner, above a row of thirds.
					case 9:
					{
						if (RB_MV1.Checked == true)
						{
							if (focus1 == i)
							{
								MvWindow[i].posW = dev.mvWidth /2;
								MvWindow[i].posH = dev.mvHeight /2;
								MvWindow[i].posY = dev.mvHeight /4;
								MvWindow[i].posX = 0;
							}
							else if (focus2 == i)
							{
								MvWindow[i].posW = dev.mvWidth/ 2;
								MvWindow[i].posH = dev.mvHeight /2;
								MvWindow[i].posY = dev.mvHeight /4;
								MvWindow[i].posX = dev.mvWidth/2;
							}
							else if (focus3 == i)
							{
								MvWindow[i].posW = 0;
								MvWindow[i].posH = 0;
								MvWindow[i].posY = 0;
								MvWindow[i].posX = 0;
							}
							else
							{
								MvWindow[i].posW = 0;
								MvWindow[i].posH = 0;
								MvWindow[i].posY = 0;
								MvWindow[i].posX = 0;
							}
						}
						else
						{
							if (focus1 == i)
							{
								MvWindow2[i].posW = dev.mvWidth /2;
								MvWindow2[i].posH = dev.mvHeight *2/3;
								MvWindow2[i].posY = 0;
								MvWindow2[i].posX = 0;
							}
							else if (focus2 == i)
							{
								MvWindow2[i].posW = dev.mvWidth /3;
								MvWindow2[i].posH = dev.mvHeight /3;
								MvWindow2[i].posY = dev.mvHeight *2/3;
								MvWindow2[i].posX = 0;
							}
							else if (focus3 == i)
							{
								MvWindow2[i].posW = dev.mvWidth /3;
								MvWindow2[i].posH = dev.mvHeight /3;
								MvWindow2[i].posY = dev.mvHeight * 2 /3;
								MvWindow2[i].posX =  MvWindow2[i].posW;
							}
							else
							{
								MvWindow2[i].posW = dev.mvWidth /3;
								MvWindow2[i].posH = dev.mvHeight /3;
								MvWindow2[i].posY = dev.mvHeight *2/3;
								MvWindow2[i].posX = MvWindow2[i].posW*2;
							
							}


						}
						
					}
						break;
						
					// Mode 10. With RB_MV1 the first two ranks are half-size, stacked, and centred
					// horizontally at x = mvWidth/4, and the rest are zero-sized. Otherwise rank
					// one is the 2/3 window centred at the bottom under a row of thirds, the same
					// as mode 4's second set.
					case 10:
					{
						if (RB_MV1.Checked == true)
						{
							if (focus1 == i)
							{
								MvWindow[i].posW = dev.mvWidth /2;
								MvWindow[i].posH = dev.mvHeight /2;
								MvWindow[i].posY = 0;
								MvWindow[i].posX = dev.mvWidth/4;
							}
							else if (focus2 == i)
							{
								MvWindow[i].posW = dev.mvWidth/ 2;
								MvWindow[i].posH = dev.mvHeight /2;
								MvWindow[i].posY = dev.mvHeight /2;
								MvWindow[i].posX = dev.mvWidth/4;
							}
							else if (focus3 == i)
							{
								MvWindow[i].posW = 0;
								MvWindow[i].posH = 0;
								MvWindow[i].posY = 0;
								MvWindow[i].posX = 0;
							}
							else
							{
								MvWindow[i].posW = 0;
								MvWindow[i].posH = 0;
								MvWindow[i].posY = 0;
								MvWindow[i].posX = 0;
							}
						}
						else
						{
							if (focus1 == i)
							{
								MvWindow2[i].posW = dev.mvWidth *2/ 3;
								MvWindow2[i].posH = dev.mvHeight *2/3;
								MvWindow2[i].posY = dev.mvHeight /3;
								MvWindow2[i].posX = dev.mvWidth/6;
							}
							else if (focus2 == i)
							{
								MvWindow2[i].posW = dev.mvWidth /3;
								MvWindow2[i].posH = dev.mvHeight /3;
								MvWindow2[i].posY = 0;
								MvWindow2[i].posX = 0;
							}
							else if (focus3 == i)
							{
								MvWindow2[i].posW = dev.mvWidth /3;
								MvWindow2[i].posH = dev.mvHeight /3;
								MvWindow2[i].posY = 0;
								MvWindow2[i].posX =  MvWindow2[i].posW;
							}
							else
							{
								MvWindow2[i].posW = dev.mvWidth /3;
								MvWindow2[i].posH = dev.mvHeight /3;
								MvWindow2[i].posY = 0;
								MvWindow2[i].posX = MvWindow2[i].posW*2;
							
							}


						}
						
					}
						break;
						
					// Mode 11 gives focus1 the small cell and focus2 the large one. With RB_MV1,
					// focus1 is a quarter-size inset in the bottom-right corner and focus2 covers
					// the whole output. At 1920x1080 the inset is 480x270 at (1440,810), because
					// mvWidth/4*3 divides before multiplying. Otherwise focus1 is the top-left
					// third and focus2 the centred 2/3 window at the bottom.
					case 11:
					{		
						if (RB_MV1.Checked == true)
						{
							if (focus1 == i)
							{
								MvWindow[i].posW = dev.mvWidth /4;
								MvWindow[i].posH = dev.mvHeight /4;
								MvWindow[i].posY = dev.mvHeight /4*3;
								MvWindow[i].posX = dev.mvWidth/4*3;
							}
							else if (focus2 == i)
							{
								MvWindow[i].posW = dev.mvWidth;
								MvWindow[i].posH = dev.mvHeight;
								MvWindow[i].posY = 0;
								MvWindow[i].posX = 0;
							}
							else if (focus3 == i)
							{
								MvWindow[i].posW = 0;
								MvWindow[i].posH = 0;
								MvWindow[i].posY = 0;
								MvWindow[i].posX = 0;
							}
							else
							{
								MvWindow[i].posW = 0;
								MvWindow[i].posH = 0;
								MvWindow[i].posY = 0;
								MvWindow[i].posX = 0;
							
							}
						}
						else
						{
							if (focus1 == i)
							{
								MvWindow2[i].posW = dev.mvWidth  /3;
								MvWindow2[i].posH = dev.mvHeight /3;
								MvWindow2[i].posY = 0;
								MvWindow2[i].posX = 0;
							}
							else if (focus2 == i)
							{
								MvWindow2[i].posW = dev.mvWidth *2/3;
								MvWindow2[i].posH = dev.mvHeight *2/3;
								MvWindow2[i].posY = dev.mvHeight/3;
								MvWindow2[i].posX = dev.mvWidth/6;
							}
							else if (focus3 == i)
							{
								MvWindow2[i].posW = dev.mvWidth /3;
								MvWindow2[i].posH = dev.mvHeight /3;
								MvWindow2[i].posY = 0;
								MvWindow2[i].posX = MvWindow2[i].posW;
							}
							else
							{
								MvWindow2[i].posW = dev.mvWidth /3;
								MvWindow2[i].posH = dev.mvHeight /3;
								MvWindow2[i].posY = 0;
								MvWindow2[i].posX =  MvWindow2[i].posW*2;
							
							}
						}
						

					}
						break;
						
					// Mode 12. With RB_MV1 the first three ranks are full-height strips one third
					// wide at x = 0, w/3 and 2w/3, and the fourth is zero-sized. Otherwise the
					// centred 2/3 window sits above a row of thirds.
					case 12:
					{
							if (focus1 == i)
							{
									if (RB_MV1.Checked == true)
									{
										MvWindow[i].posW = dev.mvWidth /3;
										MvWindow[i].posH = dev.mvHeight;
										MvWindow[i].posY = 0;
										MvWindow[i].posX = 0;
									}
									else
									{
										MvWindow2[i].posW = (dev.mvWidth * 2 / 3);
										MvWindow2[i].posH = (dev.mvHeight * 2 / 3);
										MvWindow2[i].posY = 0;
										MvWindow2[i].posX = dev.mvWidth /6;
									}
							}
							else if (focus2 == i)
							{
									if (RB_MV1.Checked == true)
									{
										MvWindow[i].posW = dev.mvWidth /3;
										MvWindow[i].posH = dev.mvHeight;
										MvWindow[i].posY = 0;
										MvWindow[i].posX = MvWindow[i].posW;
									}
									else
									{
										MvWindow2[i].posW = (dev.mvWidth /3);
										MvWindow2[i].posH = (dev.mvHeight /3);
										MvWindow2[i].posY = dev.mvHeight *2 /3;
										MvWindow2[i].posX = 0;
									}
							}
							else if (focus3== i)
							{
									if (RB_MV1.Checked == true)
									{
										MvWindow[i].posW = dev.mvWidth /3;
										MvWindow[i].posH = dev.mvHeight;
										MvWindow[i].posY = 0;
										MvWindow[i].posX =  MvWindow[i].posW*2;
									}
									else
									{
										MvWindow2[i].posW = (dev.mvWidth /3);
										MvWindow2[i].posH = (dev.mvHeight /3);
										MvWindow2[i].posY = dev.mvHeight *2/3;
										MvWindow2[i].posX = MvWindow2[i].posW;
									}
							}
							else
							{
									if (RB_MV1.Checked == true)
									{
										MvWindow[i].posW = 0;
										MvWindow[i].posH = 0;
										MvWindow[i].posY = 0;
										MvWindow[i].posX = 0;
									}
									else
									{
										MvWindow2[i].posW = (dev.mvWidth /3);
										MvWindow2[i].posH = (dev.mvHeight /3);
										MvWindow2[i].posY = dev.mvHeight *2/3;
										MvWindow2[i].posX = MvWindow2[i].posW*2;
									}
							}
						
					}
						break;
						
					default:
						break;
				}


			}
			// Called once after all four windows are set, so it receives a complete layout; modes
			// 13 and unknown modes reach it with the arrays unchanged.
			update_MultiviewWindowLayout();

		}

		/// <summary>
		/// Asks the mixer for the user-defined layout in the slot chosen in User_define_MV and
		/// loads its four window rectangles into MvWindow. The call blocks through two waits of up
		/// to about 3 s each, then a fixed 3 s sleep after the layout is pushed.
		/// </summary>
		private void Load_MV_UD_Click(object sender, System.EventArgs e)
		{
			// Without an open port nothing is sent and the layout is left as it is.
			if( !UartIsOpen )
			{
				MessageBox.Show("OPEN COM PORT");
				return ;
			}
			// Ten-byte request frame; bytes 6 to 8 are filled in below and byte 9 stays 0.
			byte[] SendBuffer = new byte[]{0xD3,0x00,0x00,0x40,0x02,0xDF,0x00,0x00,0x00,0x00};
			byte[] DemoBuffer = new byte[42];
			byte[] SquareBuffer = new byte[47];
			SendBuffer[6] = 0x01;
			// Byte 7 is 0x02 here and 0x01 in Save_MV_UD_Click; apart from that the two handlers
			// build the same frame.
			SendBuffer[7] = 0x02;
			// Byte 8 carries the selected slot index 0 to 8 unchanged. Any other SelectedIndex,
			// including -1 when nothing is selected, leaves it at 0x00, so the frame matches the
			// one for index 0.
			switch(User_define_MV.SelectedIndex)
			{
				case 0:
					SendBuffer[8] = 0x00;
					break;
				case 1:
					SendBuffer[8] = 0x01;
					break;
				case 2:
					SendBuffer[8] = 0x02;
					break;
				case 3:
					SendBuffer[8] = 0x03;
					break;
				case 4:
					SendBuffer[8] = 0x04;
					break;
				case 5:
					SendBuffer[8] = 0x05;
					break;
				case 6:
					SendBuffer[8] = 0x06;
					break;
				case 7:
					SendBuffer[8] = 0x07;
					break;
				case 8:
					SendBuffer[8] = 0x08;
					break;
			}	
			// Reassigns each of the twelve layout picture boxes its image from
			// Properties.Resources.
			PIP1.Image = Properties.Resources.PIP1;
			PIP_2X2.Image = Properties.Resources.PIP2X2;
			PIPR_L.Image = Properties.Resources.PIPR_L;
			PIPU_D.Image = Properties.Resources.PIPU_D;
			PIP_1_3_L.Image = Properties.Resources.PIP3_L;
			PIP_1_3_U.Image = Properties.Resources.PIP1X3;
			PIP_1_2_U.Image = Properties.Resources.PIP1X2;
			PIP_1_2_L.Image = Properties.Resources.PIP2_L;
			PIPR_L_s.Image = Properties.Resources.PIPR_L_s;
			PIPU_D_s.Image = Properties.Resources.PIPU_D_s;
			PIP.Image = Properties.Resources.PIP;
			PIP3.Image = Properties.Resources.PIP3;

			m_Port.SendData(SendBuffer,0,SendBuffer.Length);
			// Mode 13 makes PIP_defaultLayoutDisplay keep the geometry read below and only push
			// it.
			multiviewMode = 13;
			// Keeps dev.mvMode in step with multiviewMode.
			dev.mvMode=multiviewMode;
			// Polls every 100 ms, for at most 30 rounds (about 3 s), until at least 4 bytes are
			// buffered. ReadData then runs whether or not that count was reached.
			for(int i=0;i<30;i++)
			{
				System.Threading.Thread.Sleep(100);
				if(m_Port.GetReadBufferNum >= 4)
					break;
			}   
			// The first reply is read into DemoBuffer; only the second reply, read into
			// SquareBuffer, supplies the geometry.
			m_Port.ReadData(DemoBuffer,0,42);
			
			for(int i=0;i<30;i++)
			{
				System.Threading.Thread.Sleep(100);
				if(m_Port.GetReadBufferNum >= 4)
					break;
			}   

			m_Port.ReadData(SquareBuffer,0,47);

			// Each window takes 8 bytes of the second reply starting at offset 2, as big-endian
			// 16-bit X, Y, width and height. Window 0 uses bytes 2 to 9 and window 3 uses bytes 26
			// to 33. For example, bytes 0x03 and 0xC0 decode to 3*256 + 192 = 960. Only MvWindow
			// is filled, even when RB_MV1 is unchecked.
			for (int win=0; win<4; win++){
				MvWindow[win].posX  = (SquareBuffer[(2 + win*8)]<<8) 
	 							+ (SquareBuffer[(3 + win*8)]);
	
				MvWindow[win].posY = (SquareBuffer[(4 + win*8)]<<8) 
								+ (SquareBuffer[(5 + win*8)]);
	
				MvWindow[win].posW = (SquareBuffer[(6 + win*8)]<<8) 
								+ (SquareBuffer[(7 + win*8)]);
	
				MvWindow[win].posH = (SquareBuffer[(8 + win*8)]<<8) 
								+ (SquareBuffer[(9 + win*8)]);
			}
			
			// With focus 0 the ranking is 0, 1, 2, 3. Mode 13 computes no geometry, so this focus
			// only affects the console trace.
			forceWind = 0;
			PIP_defaultLayoutDisplay(multiviewMode, forceWind);
			// Returns only after a further 3 s. As a click handler this runs on the UI thread, so
			// the form does not respond during the wait.
			System.Threading.Thread.Sleep(3000);			
			
		}

		/// <summary>
		/// Sends the same request frame as Load_MV_UD_Click for the selected slot, with byte 7 set
		/// to 0x01. It returns without reading a reply or sending any window geometry.
		/// </summary>
		private void Save_MV_UD_Click(object sender, System.EventArgs e)
		{
			if( !UartIsOpen )
			{
				MessageBox.Show("OPEN COM PORT");
				return ;
			}
			byte[] SendBuffer = new byte[]{0xD3,0x00,0x00,0x40,0x02,0xDF,0x00,0x00,0x00,0x00};
			SendBuffer[6] = 0x01;
			SendBuffer[7] = 0x01;

			// Same slot mapping as in Load_MV_UD_Click: indexes 0 to 8 go into byte 8, and any
			// other index leaves 0x00.
			switch(User_define_MV.SelectedIndex)
			{
				case 0:
					SendBuffer[8] = 0x00;
					break;
				case 1:
					SendBuffer[8] = 0x01;
					break;
				case 2:
					SendBuffer[8] = 0x02;
					break;
				case 3:
					SendBuffer[8] = 0x03;
					break;
				case 4:
					SendBuffer[8] = 0x04;
					break;
				case 5:
					SendBuffer[8] = 0x05;
					break;
				case 6:
					SendBuffer[8] = 0x06;
					break;
				case 7:
					SendBuffer[8] = 0x07;
					break;
				case 8:
					SendBuffer[8] = 0x08;
					break;
			}	
			m_Port.SendData(SendBuffer,0,SendBuffer.Length);
		}
	
	}
}
