package com.zalretro.futsalfootball;

import android.content.Context;
import android.widget.Toast;

public class mytoast {
	private static final mytoast shared = new mytoast();
	private Context context;

	public static mytoast instance() {
		return shared;
	}

	public void setContext(Context context) {
		this.context = context;
	}

	public void showMessage(String message) {
		Toast.makeText(context, message, Toast.LENGTH_SHORT).show();
	}
}
