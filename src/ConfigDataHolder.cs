/*
 * Holds a frequency, a flow and a mode as integers, and returns each of them; frequency and flow
 * can also be read as decimal text.
 */
namespace BrideNix
{
	internal class ConfigDataHolder
	{
    	public const int MODE_STREAM = 1;
    	public const int MODE_FLOW = 2;
    	
    	private int iFrequency;
    	private int iFlow;
    	private int iMode;
    	
    	/// <summary>
    	/// The number is turned into text, so a frequency of 50 gives "50".
    	/// </summary>
    	public string getFrequency()
    	{
    		return "" + iFrequency;
    	}
    	
    	public int getFrequencyAsInt()
    	{
    		return iFrequency;
    	}
    	
    	public string getFlow()
    	{
    		return "" + iFlow;
    	}
    	
    	public int getFlowAsInt()
    	{
    		return iFlow;
    	}
    	
    	public int getMode()
    	{
    		return iMode;
    	}
    	
    	public int setFrequency(int iFrequency)
    	{
    		return 0;
    	}
	}
}
