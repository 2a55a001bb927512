namespace GARROZO
{
	public partial class CompetitivePricingService
	{
		/// <summary>
		/// Fills the default values for one slot group before a price-comparison run. The mode
		/// decides which arrays are touched and what default each one gets. The slot code decides
		/// which family of arrays, out of 13, is used. Every branch works on rows 0 through 10, so
		/// each array it touches must hold at least 11 entries or the loop throws
		/// IndexOutOfRangeException. If mode or slotCode matches no branch, nothing changes. The
		/// call is not idempotent: in the first mode, every call wipes the cleared slots again.
		/// </summary>
		private static void DispatchKeyDefaults(object slotCode, string mode, GARROZO mainForm)
		{
			// A null mode is handled the same as an empty one, so every branch below compares
			// against a non-null string. No branch relies on null reaching it.
			mode = mode ?? "";
			// This mode is the full reset. Some arrays are cleared without condition, and others
			// get a default only if they are null. Existing values in the second group are kept.
			// To move an array between the groups is a change in behavior, not a style edit.
			if (mode == Localization.StringTable.TextAt1106Len60())
			{
				// The bound is inclusive, so this runs 11 times (0..10). Changing it to < 10 would
				// skip the last row.
				for (int index = 0; index <= 10; index += 1)
				{
					// The slot code is tested on every row. If slotCode is null or not a string,
					// no per-slot work happens for any row. The loop and the grid check below
					// still run.
					string slot = slotCode as string;
					// Each slot branch below uses the same layout: a block of unconditional
					// clears, then null-only fills with "", a run of four fills with one table
					// string, one fill with another table string, and a few more "" fills. The
					// matching arrays in each family sit at the same place in this layout.
					if (slot != null)
					{
						if (slot == Localization.StringTable.TextAt156Len4())
						{
							// These assignments overwrite whatever the previous run left, so stale
							// offer data cannot carry over into this run.
							oc[index] = "";
							nz[index] = "";
							oa[index] = "";
							oj[index] = "";
							ok[index] = "";
							ov[index] = "";
							ow[index] = "";
							ox[index] = "";
							oy[index] = "";
							oz[index] = "";
							pa[index] = "";
							pb[index] = "";
							pc[index] = "";
							pd[index] = "";
							pe[index] = "";
							pf[index] = "";
							ph[index] = "";
							pi[index] = "";
							pj[index] = "";
							pk[index] = "";
							pl[index] = "";
							pm[index] = "";
							pn[index] = "";
							po[index] = "";
							pp[index] = "";
							pq[index] = "";
							pr[index] = "";
							pt[index] = "";
							pu[index] = "";
							pw[index] = "";
							px[index] = "";
							pz[index] = "";
							qa[index] = "";
							qb[index] = "";
							qc[index] = "";
							qd[index] = "";
							// From here on, a slot gets a default only if it is still null. A
							// value set earlier in the same run survives.
							if (od[index] == null)
								od[index] = "";
							if (oe[index] == null)
								oe[index] = "";
							if (of[index] == null)
								of[index] = "";
							if (og[index] == null)
								og[index] = "";
							if (oh[index] == null)
								oh[index] = "";
							if (oi[index] == null)
								oi[index] = "";
							if (ol[index] == null)
								ol[index] = "";
							if (ob[index] == null)
								ob[index] = "";
							// These four slots get a shared table string instead of "". The other
							// slot families use the same pattern at the same place.
							if (oo[index] == null)
								oo[index] = Localization.StringTable.TextAt310Len2();
							if (op[index] == null)
								op[index] = Localization.StringTable.TextAt310Len2();
							if (oq[index] == null)
								oq[index] = Localization.StringTable.TextAt310Len2();
							if (os[index] == null)
								os[index] = Localization.StringTable.TextAt310Len2();
							if (ot[index] == null)
								ot[index] = "";
							if (ou[index] == null)
								ou[index] = "";
							if (pg[index] == null)
								pg[index] = "";
							if (py[index] == null)
								py[index] = "";
							// This single slot gets its own table default, which differs from the
							// placeholder used for the four slots above.
							if (qe[index] == null)
								qe[index] = Localization.StringTable.TextAt42806Len10();
							if (qf[index] == null)
								qf[index] = "";
							if (qg[index] == null)
								qg[index] = "";
							if (qh[index] == null)
								qh[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt1976Len4())
						{
							qs[index] = "";
							qq[index] = "";
							qr[index] = "";
							rb[index] = "";
							rc[index] = "";
							rk[index] = "";
							rl[index] = "";
							rm[index] = "";
							rn[index] = "";
							ro[index] = "";
							rp[index] = "";
							rq[index] = "";
							rr[index] = "";
							rs[index] = "";
							rt[index] = "";
							ru[index] = "";
							rw[index] = "";
							rx[index] = "";
							ry[index] = "";
							rz[index] = "";
							sa[index] = "";
							sb[index] = "";
							sc[index] = "";
							sd[index] = "";
							se[index] = "";
							sf[index] = "";
							sg[index] = "";
							si[index] = "";
							sj[index] = "";
							sl[index] = "";
							sm[index] = "";
							so[index] = "";
							sp[index] = "";
							sq[index] = "";
							sr[index] = "";
							ss[index] = "";
							if (qv[index] == null)
								qv[index] = "";
							if (qw[index] == null)
								qw[index] = "";
							if (qx[index] == null)
								qx[index] = "";
							if (qy[index] == null)
								qy[index] = "";
							if (qz[index] == null)
								qz[index] = "";
							if (ra[index] == null)
								ra[index] = "";
							if (rd[index] == null)
								rd[index] = "";
							if (qu[index] == null)
								qu[index] = "";
							if (re[index] == null)
								re[index] = Localization.StringTable.TextAt310Len2();
							if (rf[index] == null)
								rf[index] = Localization.StringTable.TextAt310Len2();
							if (rg[index] == null)
								rg[index] = Localization.StringTable.TextAt310Len2();
							if (rh[index] == null)
								rh[index] = Localization.StringTable.TextAt310Len2();
							if (ri[index] == null)
								ri[index] = "";
							if (rj[index] == null)
								rj[index] = "";
							if (rv[index] == null)
								rv[index] = "";
							if (sn[index] == null)
								sn[index] = "";
							if (st[index] == null)
								st[index] = Localization.StringTable.TextAt42806Len10();
							if (su[index] == null)
								su[index] = "";
							if (sv[index] == null)
								sv[index] = "";
							if (sw[index] == null)
								sw[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt848Len4())
						{
							th[index] = "";
							tf[index] = "";
							tg[index] = "";
							tq[index] = "";
							tr[index] = "";
							tz[index] = "";
							ua[index] = "";
							ub[index] = "";
							uc[index] = "";
							ud[index] = "";
							ue[index] = "";
							uf[index] = "";
							ug[index] = "";
							uh[index] = "";
							ui[index] = "";
							uj[index] = "";
							ul[index] = "";
							um[index] = "";
							un[index] = "";
							uo[index] = "";
							up[index] = "";
							uq[index] = "";
							ur[index] = "";
							us[index] = "";
							ut[index] = "";
							uu[index] = "";
							uv[index] = "";
							ux[index] = "";
							uy[index] = "";
							va[index] = "";
							vb[index] = "";
							vd[index] = "";
							ve[index] = "";
							vf[index] = "";
							vg[index] = "";
							vh[index] = "";
							if (tk[index] == null)
								tk[index] = "";
							if (tl[index] == null)
								tl[index] = "";
							if (tm[index] == null)
								tm[index] = "";
							if (tn[index] == null)
								tn[index] = "";
							if (to[index] == null)
								to[index] = "";
							if (tp[index] == null)
								tp[index] = "";
							if (ts[index] == null)
								ts[index] = "";
							if (tj[index] == null)
								tj[index] = "";
							if (tt[index] == null)
								tt[index] = Localization.StringTable.TextAt310Len2();
							if (tu[index] == null)
								tu[index] = Localization.StringTable.TextAt310Len2();
							if (tv[index] == null)
								tv[index] = Localization.StringTable.TextAt310Len2();
							if (tw[index] == null)
								tw[index] = Localization.StringTable.TextAt310Len2();
							if (tx[index] == null)
								tx[index] = "";
							if (ty[index] == null)
								ty[index] = "";
							if (uk[index] == null)
								uk[index] = "";
							if (vc[index] == null)
								vc[index] = "";
							if (vi[index] == null)
								vi[index] = Localization.StringTable.TextAt42806Len10();
							if (vj[index] == null)
								vj[index] = "";
							if (vk[index] == null)
								vk[index] = "";
							if (vl[index] == null)
								vl[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt270Len4())
						{
							vw[index] = "";
							vu[index] = "";
							vv[index] = "";
							wf[index] = "";
							wg[index] = "";
							wo[index] = "";
							wp[index] = "";
							wq[index] = "";
							wr[index] = "";
							ws[index] = "";
							wt[index] = "";
							wu[index] = "";
							wv[index] = "";
							ww[index] = "";
							wx[index] = "";
							wy[index] = "";
							xa[index] = "";
							xb[index] = "";
							xc[index] = "";
							xd[index] = "";
							xe[index] = "";
							xf[index] = "";
							xg[index] = "";
							xh[index] = "";
							xi[index] = "";
							xj[index] = "";
							xk[index] = "";
							xm[index] = "";
							xn[index] = "";
							xp[index] = "";
							xq[index] = "";
							xs[index] = "";
							xt[index] = "";
							xu[index] = "";
							xv[index] = "";
							xw[index] = "";
							if (vz[index] == null)
								vz[index] = "";
							if (wa[index] == null)
								wa[index] = "";
							if (wb[index] == null)
								wb[index] = "";
							if (wc[index] == null)
								wc[index] = "";
							if (wd[index] == null)
								wd[index] = "";
							if (we[index] == null)
								we[index] = "";
							if (wh[index] == null)
								wh[index] = "";
							if (vy[index] == null)
								vy[index] = "";
							if (wi[index] == null)
								wi[index] = Localization.StringTable.TextAt310Len2();
							if (wj[index] == null)
								wj[index] = Localization.StringTable.TextAt310Len2();
							if (wk[index] == null)
								wk[index] = Localization.StringTable.TextAt310Len2();
							if (wl[index] == null)
								wl[index] = Localization.StringTable.TextAt310Len2();
							if (wm[index] == null)
								wm[index] = "";
							if (wn[index] == null)
								wn[index] = "";
							if (wz[index] == null)
								wz[index] = "";
							if (xr[index] == null)
								xr[index] = "";
							if (xx[index] == null)
								xx[index] = Localization.StringTable.TextAt42806Len10();
							if (xy[index] == null)
								xy[index] = "";
							if (xz[index] == null)
								xz[index] = "";
							if (ya[index] == null)
								ya[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt3958Len4())
						{
							yl[index] = "";
							yj[index] = "";
							yk[index] = "";
							yu[index] = "";
							yv[index] = "";
							zd[index] = "";
							ze[index] = "";
							zf[index] = "";
							zg[index] = "";
							zh[index] = "";
							zi[index] = "";
							zj[index] = "";
							zk[index] = "";
							zl[index] = "";
							zm[index] = "";
							zn[index] = "";
							zp[index] = "";
							zq[index] = "";
							zr[index] = "";
							zs[index] = "";
							zt[index] = "";
							zu[index] = "";
							zv[index] = "";
							zw[index] = "";
							zx[index] = "";
							zy[index] = "";
							zz[index] = "";
							aab[index] = "";
							aac[index] = "";
							aae[index] = "";
							aaf[index] = "";
							aah[index] = "";
							aai[index] = "";
							aaj[index] = "";
							aak[index] = "";
							aal[index] = "";
							if (yo[index] == null)
								yo[index] = "";
							if (yp[index] == null)
								yp[index] = "";
							if (yq[index] == null)
								yq[index] = "";
							if (yr[index] == null)
								yr[index] = "";
							if (ys[index] == null)
								ys[index] = "";
							if (yt[index] == null)
								yt[index] = "";
							if (yw[index] == null)
								yw[index] = "";
							if (yn[index] == null)
								yn[index] = "";
							if (yx[index] == null)
								yx[index] = Localization.StringTable.TextAt310Len2();
							if (yy[index] == null)
								yy[index] = Localization.StringTable.TextAt310Len2();
							if (yz[index] == null)
								yz[index] = Localization.StringTable.TextAt310Len2();
							if (za[index] == null)
								za[index] = Localization.StringTable.TextAt310Len2();
							if (zb[index] == null)
								zb[index] = "";
							if (zc[index] == null)
								zc[index] = "";
							if (zo[index] == null)
								zo[index] = "";
							if (aag[index] == null)
								aag[index] = "";
							if (aam[index] == null)
								aam[index] = Localization.StringTable.TextAt42806Len10();
							if (aan[index] == null)
								aan[index] = "";
							if (aao[index] == null)
								aao[index] = "";
							if (aap[index] == null)
								aap[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt11944Len4())
						{
							ajd[index] = "";
							ajb[index] = "";
							ajc[index] = "";
							ajl[index] = "";
							ajm[index] = "";
							aju[index] = "";
							ajv[index] = "";
							ajw[index] = "";
							ajx[index] = "";
							ajy[index] = "";
							ajz[index] = "";
							akb[index] = "";
							akc[index] = "";
							akd[index] = "";
							ake[index] = "";
							akf[index] = "";
							akg[index] = "";
							akh[index] = "";
							aki[index] = "";
							akj[index] = "";
							akk[index] = "";
							akm[index] = "";
							akn[index] = "";
							akp[index] = "";
							a0[index] = "";
							a2[index] = "";
							a3[index] = "";
							a4[index] = "";
							a5[index] = "";
							a6[index] = "";
							if (ajf[index] == null)
								ajf[index] = "";
							if (ajg[index] == null)
								ajg[index] = "";
							if (ajh[index] == null)
								ajh[index] = "";
							if (aji[index] == null)
								aji[index] = "";
							if (ajj[index] == null)
								ajj[index] = "";
							if (ajk[index] == null)
								ajk[index] = "";
							if (ajn[index] == null)
								ajn[index] = "";
							if (aje[index] == null)
								aje[index] = "";
							if (ajo[index] == null)
								ajo[index] = Localization.StringTable.TextAt310Len2();
							if (ajp[index] == null)
								ajp[index] = Localization.StringTable.TextAt310Len2();
							if (ajq[index] == null)
								ajq[index] = Localization.StringTable.TextAt310Len2();
							if (ajr[index] == null)
								ajr[index] = Localization.StringTable.TextAt310Len2();
							if (ajs[index] == null)
								ajs[index] = "";
							if (ajt[index] == null)
								ajt[index] = "";
							if (aka[index] == null)
								aka[index] = "";
							if (a1[index] == null)
								a1[index] = "";
							if (a7[index] == null)
								a7[index] = Localization.StringTable.TextAt42806Len10();
							if (a8[index] == null)
								a8[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt84Len4())
						{
							aba[index] = "";
							aay[index] = "";
							aaz[index] = "";
							abj[index] = "";
							abk[index] = "";
							abu[index] = "";
							abv[index] = "";
							abw[index] = "";
							abx[index] = "";
							abz[index] = "";
							aca[index] = "";
							acb[index] = "";
							acc[index] = "";
							acd[index] = "";
							ace[index] = "";
							acf[index] = "";
							ach[index] = "";
							aci[index] = "";
							acj[index] = "";
							ack[index] = "";
							acl[index] = "";
							acm[index] = "";
							acn[index] = "";
							aco[index] = "";
							acp[index] = "";
							acq[index] = "";
							acr[index] = "";
							act[index] = "";
							acu[index] = "";
							acw[index] = "";
							acx[index] = "";
							acz[index] = "";
							ada[index] = "";
							adb[index] = "";
							adc[index] = "";
							ade[index] = "";
							if (abd[index] == null)
								abd[index] = "";
							if (abe[index] == null)
								abe[index] = "";
							if (abf[index] == null)
								abf[index] = "";
							if (abg[index] == null)
								abg[index] = "";
							if (abh[index] == null)
								abh[index] = "";
							if (abi[index] == null)
								abi[index] = "";
							if (abl[index] == null)
								abl[index] = "";
							if (abc[index] == null)
								abc[index] = "";
							if (abm[index] == null)
								abm[index] = Localization.StringTable.TextAt310Len2();
							if (abn[index] == null)
								abn[index] = Localization.StringTable.TextAt310Len2();
							if (abo[index] == null)
								abo[index] = Localization.StringTable.TextAt310Len2();
							if (abp[index] == null)
								abp[index] = Localization.StringTable.TextAt310Len2();
							if (abq[index] == null)
								abq[index] = "";
							if (abr[index] == null)
								abr[index] = "";
							if (acg[index] == null)
								acg[index] = "";
							if (acy[index] == null)
								acy[index] = "";
							if (adf[index] == null)
								adf[index] = Localization.StringTable.TextAt42806Len10();
							if (adg[index] == null)
								adg[index] = "";
							if (adh[index] == null)
								adh[index] = "";
							if (adi[index] == null)
								adi[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt168Len4())
						{
							adt[index] = "";
							adr[index] = "";
							ads[index] = "";
							aec[index] = "";
							aed[index] = "";
							aen[index] = "";
							aeo[index] = "";
							aep[index] = "";
							aeq[index] = "";
							aes[index] = "";
							aet[index] = "";
							aeu[index] = "";
							aev[index] = "";
							aew[index] = "";
							aex[index] = "";
							aey[index] = "";
							afa[index] = "";
							afb[index] = "";
							afc[index] = "";
							afd[index] = "";
							afe[index] = "";
							aff[index] = "";
							afg[index] = "";
							afh[index] = "";
							afi[index] = "";
							afj[index] = "";
							afk[index] = "";
							afm[index] = "";
							afn[index] = "";
							afp[index] = "";
							afq[index] = "";
							afs[index] = "";
							aft[index] = "";
							afu[index] = "";
							afv[index] = "";
							afw[index] = "";
							if (adw[index] == null)
								adw[index] = "";
							if (adx[index] == null)
								adx[index] = "";
							if (ady[index] == null)
								ady[index] = "";
							if (adz[index] == null)
								adz[index] = "";
							if (aea[index] == null)
								aea[index] = "";
							if (aeb[index] == null)
								aeb[index] = "";
							if (aee[index] == null)
								aee[index] = "";
							if (adv[index] == null)
								adv[index] = "";
							if (aef[index] == null)
								aef[index] = Localization.StringTable.TextAt310Len2();
							if (aeg[index] == null)
								aeg[index] = Localization.StringTable.TextAt310Len2();
							if (aeh[index] == null)
								aeh[index] = Localization.StringTable.TextAt310Len2();
							if (aei[index] == null)
								aei[index] = Localization.StringTable.TextAt310Len2();
							if (aej[index] == null)
								aej[index] = "";
							if (aek[index] == null)
								aek[index] = "";
							if (aez[index] == null)
								aez[index] = "";
							if (afr[index] == null)
								afr[index] = "";
							if (afx[index] == null)
								afx[index] = Localization.StringTable.TextAt42806Len10();
							if (afy[index] == null)
								afy[index] = "";
							if (afz[index] == null)
								afz[index] = "";
							if (aga[index] == null)
								aga[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt12900Len4())
						{
							agl[index] = "";
							agj[index] = "";
							agk[index] = "";
							agu[index] = "";
							agv[index] = "";
							ahf[index] = "";
							ahg[index] = "";
							ahh[index] = "";
							ahi[index] = "";
							ahk[index] = "";
							ahl[index] = "";
							ahm[index] = "";
							ahn[index] = "";
							aho[index] = "";
							ahp[index] = "";
							ahq[index] = "";
							ahs[index] = "";
							aht[index] = "";
							ahu[index] = "";
							ahv[index] = "";
							ahw[index] = "";
							ahx[index] = "";
							ahy[index] = "";
							ahz[index] = "";
							aia[index] = "";
							aib[index] = "";
							aic[index] = "";
							aie[index] = "";
							aif[index] = "";
							aih[index] = "";
							aii[index] = "";
							aik[index] = "";
							ail[index] = "";
							aim[index] = "";
							ain[index] = "";
							aio[index] = "";
							if (ago[index] == null)
								ago[index] = "";
							if (agp[index] == null)
								agp[index] = "";
							if (agq[index] == null)
								agq[index] = "";
							if (agr[index] == null)
								agr[index] = "";
							if (ags[index] == null)
								ags[index] = "";
							if (agt[index] == null)
								agt[index] = "";
							if (agw[index] == null)
								agw[index] = "";
							if (agn[index] == null)
								agn[index] = "";
							if (agx[index] == null)
								agx[index] = Localization.StringTable.TextAt310Len2();
							if (agy[index] == null)
								agy[index] = Localization.StringTable.TextAt310Len2();
							if (agz[index] == null)
								agz[index] = Localization.StringTable.TextAt310Len2();
							if (aha[index] == null)
								aha[index] = Localization.StringTable.TextAt310Len2();
							if (ahb[index] == null)
								ahb[index] = "";
							if (ahc[index] == null)
								ahc[index] = "";
							if (ahr[index] == null)
								ahr[index] = "";
							if (aij[index] == null)
								aij[index] = "";
							if (aip[index] == null)
								aip[index] = Localization.StringTable.TextAt42806Len10();
							if (aiq[index] == null)
								aiq[index] = "";
							if (air[index] == null)
								air[index] = "";
							if (ais[index] == null)
								ais[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt6282Len4())
						{
							ab[index] = "";
							aa[index] = "";
							aA[index] = "";
							aF[index] = "";
							ag[index] = "";
							ak[index] = "";
							aK[index] = "";
							al[index] = "";
							aL[index] = "";
							am[index] = "";
							aM[index] = "";
							an[index] = "";
							aN[index] = "";
							ao[index] = "";
							aO[index] = "";
							ap[index] = "";
							aq[index] = "";
							aQ[index] = "";
							ar[index] = "";
							aR[index] = "";
							rowLabels[index] = "";
							aS[index] = "";
							at[index] = "";
							aT[index] = "";
							au[index] = "";
							aU[index] = "";
							av[index] = "";
							aw[index] = "";
							aW[index] = "";
							aX[index] = "";
							ay[index] = "";
							az[index] = "";
							aZ[index] = "";
							A0[index] = "";
							A1[index] = "";
							A2[index] = "";
							if (aC[index] == null)
								aC[index] = "";
							if (ad[index] == null)
								ad[index] = "";
							if (aD[index] == null)
								aD[index] = "";
							if (ae[index] == null)
								ae[index] = "";
							if (aE[index] == null)
								aE[index] = "";
							if (af[index] == null)
								af[index] = "";
							if (aG[index] == null)
								aG[index] = "";
							if (ac[index] == null)
								ac[index] = "";
							if (ah[index] == null)
								ah[index] = Localization.StringTable.TextAt310Len2();
							if (aH[index] == null)
								aH[index] = Localization.StringTable.TextAt310Len2();
							if (ai[index] == null)
								ai[index] = Localization.StringTable.TextAt310Len2();
							if (aI[index] == null)
								aI[index] = Localization.StringTable.TextAt310Len2();
							if (aj[index] == null)
								aj[index] = "";
							if (aJ[index] == null)
								aJ[index] = "";
							if (aP[index] == null)
								aP[index] = "";
							if (aY[index] == null)
								aY[index] = "";
							if (A3[index] == null)
								A3[index] = Localization.StringTable.TextAt42806Len10();
							if (A4[index] == null)
								A4[index] = "";
							if (A5[index] == null)
								A5[index] = "";
							if (A6[index] == null)
								A6[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt198Len4())
						{
							Aa[index] = "";
							A8[index] = "";
							A9[index] = "";
							AE[index] = "";
							Af[index] = "";
							Aj[index] = "";
							AJ[index] = "";
							Ak[index] = "";
							AK[index] = "";
							Al[index] = "";
							AL[index] = "";
							Am[index] = "";
							AM[index] = "";
							An[index] = "";
							AN[index] = "";
							Ao[index] = "";
							Ap[index] = "";
							AP[index] = "";
							Aq[index] = "";
							AQ[index] = "";
							Ar[index] = "";
							AR[index] = "";
							As[index] = "";
							AS[index] = "";
							At[index] = "";
							AT[index] = "";
							Au[index] = "";
							Av[index] = "";
							AV[index] = "";
							AW[index] = "";
							Ax[index] = "";
							Ay[index] = "";
							AY[index] = "";
							Az[index] = "";
							AZ[index] = "";
							b0[index] = "";
							if (AB[index] == null)
								AB[index] = "";
							if (Ac[index] == null)
								Ac[index] = "";
							if (AC[index] == null)
								AC[index] = "";
							if (Ad[index] == null)
								Ad[index] = "";
							if (AD[index] == null)
								AD[index] = "";
							if (Ae[index] == null)
								Ae[index] = "";
							if (AF[index] == null)
								AF[index] = "";
							if (Ab[index] == null)
								Ab[index] = "";
							if (Ag[index] == null)
								Ag[index] = Localization.StringTable.TextAt310Len2();
							if (AG[index] == null)
								AG[index] = Localization.StringTable.TextAt310Len2();
							if (Ah[index] == null)
								Ah[index] = Localization.StringTable.TextAt310Len2();
							if (AH[index] == null)
								AH[index] = Localization.StringTable.TextAt310Len2();
							if (Ai[index] == null)
								Ai[index] = "";
							if (AI[index] == null)
								AI[index] = "";
							if (AO[index] == null)
								AO[index] = "";
							if (AX[index] == null)
								AX[index] = "";
							if (b1[index] == null)
								b1[index] = Localization.StringTable.TextAt42806Len10();
							if (b2[index] == null)
								b2[index] = "";
							if (b3[index] == null)
								b3[index] = "";
							if (b4[index] == null)
								b4[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt760Len4())
						{
							b8[index] = "";
							b6[index] = "";
							b7[index] = "";
							bD[index] = "";
							be[index] = "";
							bi[index] = "";
							bI[index] = "";
							bj[index] = "";
							bJ[index] = "";
							bk[index] = "";
							bK[index] = "";
							bl[index] = "";
							bL[index] = "";
							bm[index] = "";
							bM[index] = "";
							bn[index] = "";
							bo[index] = "";
							bO[index] = "";
							bp[index] = "";
							bP[index] = "";
							bq[index] = "";
							bQ[index] = "";
							br[index] = "";
							bR[index] = "";
							bs[index] = "";
							bS[index] = "";
							bt[index] = "";
							bu[index] = "";
							bU[index] = "";
							bV[index] = "";
							bw[index] = "";
							bx[index] = "";
							bX[index] = "";
							by[index] = "";
							bY[index] = "";
							bz[index] = "";
							if (bA[index] == null)
								bA[index] = "";
							if (bb[index] == null)
								bb[index] = "";
							if (bB[index] == null)
								bB[index] = "";
							if (bc[index] == null)
								bc[index] = "";
							if (bC[index] == null)
								bC[index] = "";
							if (bd[index] == null)
								bd[index] = "";
							if (bE[index] == null)
								bE[index] = "";
							if (ba[index] == null)
								ba[index] = "";
							if (bf[index] == null)
								bf[index] = Localization.StringTable.TextAt310Len2();
							if (bF[index] == null)
								bF[index] = Localization.StringTable.TextAt310Len2();
							if (bg[index] == null)
								bg[index] = Localization.StringTable.TextAt310Len2();
							if (bG[index] == null)
								bG[index] = Localization.StringTable.TextAt310Len2();
							if (bh[index] == null)
								bh[index] = "";
							if (bH[index] == null)
								bH[index] = "";
							if (bN[index] == null)
								bN[index] = "";
							if (bW[index] == null)
								bW[index] = "";
							if (bZ[index] == null)
								bZ[index] = Localization.StringTable.TextAt42806Len10();
							if (B0[index] == null)
								B0[index] = "";
							if (B1[index] == null)
								B1[index] = "";
							if (B2[index] == null)
								B2[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt6730Len4())
						{
							B6[index] = "";
							B4[index] = "";
							B5[index] = "";
							BC[index] = "";
							Bd[index] = "";
							Bh[index] = "";
							BH[index] = "";
							Bi[index] = "";
							BI[index] = "";
							Bj[index] = "";
							BJ[index] = "";
							Bk[index] = "";
							BK[index] = "";
							Bl[index] = "";
							BL[index] = "";
							Bm[index] = "";
							Bn[index] = "";
							BN[index] = "";
							Bo[index] = "";
							BO[index] = "";
							Bp[index] = "";
							BP[index] = "";
							Bq[index] = "";
							BQ[index] = "";
							Br[index] = "";
							BR[index] = "";
							Bs[index] = "";
							Bt[index] = "";
							BT[index] = "";
							BU[index] = "";
							Bv[index] = "";
							Bw[index] = "";
							BW[index] = "";
							Bx[index] = "";
							BX[index] = "";
							By[index] = "";
							if (B9[index] == null)
								B9[index] = "";
							if (Ba[index] == null)
								Ba[index] = "";
							if (BA[index] == null)
								BA[index] = "";
							if (Bb[index] == null)
								Bb[index] = "";
							if (BB[index] == null)
								BB[index] = "";
							if (Bc[index] == null)
								Bc[index] = "";
							if (BD[index] == null)
								BD[index] = "";
							if (B8[index] == null)
								B8[index] = "";
							if (Be[index] == null)
								Be[index] = Localization.StringTable.TextAt310Len2();
							if (BE[index] == null)
								BE[index] = Localization.StringTable.TextAt310Len2();
							if (Bf[index] == null)
								Bf[index] = Localization.StringTable.TextAt310Len2();
							if (BF[index] == null)
								BF[index] = Localization.StringTable.TextAt310Len2();
							if (Bg[index] == null)
								Bg[index] = "";
							if (BG[index] == null)
								BG[index] = "";
							if (BM[index] == null)
								BM[index] = "";
							if (BV[index] == null)
								BV[index] = "";
							if (BY[index] == null)
								BY[index] = Localization.StringTable.TextAt42806Len10();
							if (Bz[index] == null)
								Bz[index] = "";
							if (BZ[index] == null)
								BZ[index] = "";
							if (c0[index] == null)
								c0[index] = "";
						}
					}
					// The per-offer grid is prepared only when the main form's app text equals
					// this table string. In this mode mainForm must not be null, or this line
					// throws; the other modes never read it. The check is made again on each of
					// the 11 rows.
					if (mainForm.ListTypeComboBox.Text == Localization.StringTable.β())
					{
						// Columns 1 through 5 are filled, and column 0 is never touched. The grids
						// need a second dimension of at least 6 and rows 0 through 10.
						for (int column = 1; column <= 5; column += 1)
						{
							// This repeats the same slot dispatch for the grid. Each slot family
							// maps to exactly one two-dimensional array, and cells get "" only if
							// they are null.
							string columnSlot = slotCode as string;
							if (columnSlot != null)
							{
								// The order of these branches matches the one-dimensional dispatch
								// above. A new slot family must be added in both places.
								if (columnSlot == Localization.StringTable.TextAt156Len4())
								{
									if (kd[index, column] == null)
										kd[index, column] = "";
								}
								else if (columnSlot == Localization.StringTable.TextAt1976Len4())
								{
									if (ke[index, column] == null)
										ke[index, column] = "";
								}
								else if (columnSlot == Localization.StringTable.TextAt848Len4())
								{
									if (kf[index, column] == null)
										kf[index, column] = "";
								}
								else if (columnSlot == Localization.StringTable.TextAt270Len4())
								{
									if (kg[index, column] == null)
										kg[index, column] = "";
								}
								else if (columnSlot == Localization.StringTable.TextAt3958Len4())
								{
									if (kh[index, column] == null)
										kh[index, column] = "";
								}
								else if (columnSlot == Localization.StringTable.TextAt11944Len4())
								{
									if (kl[index, column] == null)
										kl[index, column] = "";
								}
								else if (columnSlot == Localization.StringTable.TextAt84Len4())
								{
									if (ki[index, column] == null)
										ki[index, column] = "";
								}
								else if (columnSlot == Localization.StringTable.TextAt168Len4())
								{
									if (kj[index, column] == null)
										kj[index, column] = "";
								}
								else if (columnSlot == Localization.StringTable.TextAt12900Len4())
								{
									if (kk[index, column] == null)
										kk[index, column] = "";
								}
								else if (columnSlot == Localization.StringTable.TextAt6282Len4())
								{
									if (a[index, column] == null)
										a[index, column] = "";
								}
								else if (columnSlot == Localization.StringTable.TextAt198Len4())
								{
									if (priceTable[index, column] == null)
										priceTable[index, column] = "";
								}
								else if (columnSlot == Localization.StringTable.TextAt760Len4())
								{
									if (b[index, column] == null)
										b[index, column] = "";
								}
								else if (columnSlot == Localization.StringTable.TextAt6730Len4())
								{
									if (B[index, column] == null)
										B[index, column] = "";
								}
							}
						}
					}
				}
			}
			else if (mode == Localization.StringTable.TextAt10256Len72())
			{
				// This mode only fills numeric slots with "0", and only where they are null.
				// Nothing is cleared, so values that are already set stay as they are. Each family
				// gets 15 such slots.
				for (int index = 0; index <= 10; index += 1)
				{
					string slot = slotCode as string;
					if (slot != null)
					{
						if (slot == Localization.StringTable.TextAt156Len4())
						{
							// The value "0" is used instead of "", so code that parses these slots
							// as numbers sees a zero rather than an empty string.
							if (nz[index] == null)
								nz[index] = "0";
							if (oa[index] == null)
								oa[index] = "0";
							if (oz[index] == null)
								oz[index] = "0";
							if (pa[index] == null)
								pa[index] = "0";
							if (pb[index] == null)
								pb[index] = "0";
							if (pi[index] == null)
								pi[index] = "0";
							if (pj[index] == null)
								pj[index] = "0";
							if (pk[index] == null)
								pk[index] = "0";
							if (pl[index] == null)
								pl[index] = "0";
							if (pm[index] == null)
								pm[index] = "0";
							if (pn[index] == null)
								pn[index] = "0";
							if (po[index] == null)
								po[index] = "0";
							if (pp[index] == null)
								pp[index] = "0";
							if (pq[index] == null)
								pq[index] = "0";
							if (pr[index] == null)
								pr[index] = "0";
						}
						else if (slot == Localization.StringTable.TextAt1976Len4())
						{
							if (qq[index] == null)
								qq[index] = "0";
							if (qr[index] == null)
								qr[index] = "0";
							if (ro[index] == null)
								ro[index] = "0";
							if (rp[index] == null)
								rp[index] = "0";
							if (rq[index] == null)
								rq[index] = "0";
							if (rx[index] == null)
								rx[index] = "0";
							if (ry[index] == null)
								ry[index] = "0";
							if (rz[index] == null)
								rz[index] = "0";
							if (sa[index] == null)
								sa[index] = "0";
							if (sb[index] == null)
								sb[index] = "0";
							if (sc[index] == null)
								sc[index] = "0";
							if (sd[index] == null)
								sd[index] = "0";
							if (se[index] == null)
								se[index] = "0";
							if (sf[index] == null)
								sf[index] = "0";
							if (sg[index] == null)
								sg[index] = "0";
						}
						else if (slot == Localization.StringTable.TextAt848Len4())
						{
							if (tf[index] == null)
								tf[index] = "0";
							if (tg[index] == null)
								tg[index] = "0";
							if (ud[index] == null)
								ud[index] = "0";
							if (ue[index] == null)
								ue[index] = "0";
							if (uf[index] == null)
								uf[index] = "0";
							if (um[index] == null)
								um[index] = "0";
							if (un[index] == null)
								un[index] = "0";
							if (uo[index] == null)
								uo[index] = "0";
							if (up[index] == null)
								up[index] = "0";
							if (uq[index] == null)
								uq[index] = "0";
							if (ur[index] == null)
								ur[index] = "0";
							if (us[index] == null)
								us[index] = "0";
							if (ut[index] == null)
								ut[index] = "0";
							if (uu[index] == null)
								uu[index] = "0";
							if (uv[index] == null)
								uv[index] = "0";
						}
						else if (slot == Localization.StringTable.TextAt270Len4())
						{
							if (vu[index] == null)
								vu[index] = "0";
							if (vv[index] == null)
								vv[index] = "0";
							if (ws[index] == null)
								ws[index] = "0";
							if (wt[index] == null)
								wt[index] = "0";
							if (wu[index] == null)
								wu[index] = "0";
							if (xb[index] == null)
								xb[index] = "0";
							if (xc[index] == null)
								xc[index] = "0";
							if (xd[index] == null)
								xd[index] = "0";
							if (xe[index] == null)
								xe[index] = "0";
							if (xf[index] == null)
								xf[index] = "0";
							if (xg[index] == null)
								xg[index] = "0";
							if (xh[index] == null)
								xh[index] = "0";
							if (xi[index] == null)
								xi[index] = "0";
							if (xj[index] == null)
								xj[index] = "0";
							if (xk[index] == null)
								xk[index] = "0";
						}
						else if (slot == Localization.StringTable.TextAt3958Len4())
						{
							if (yj[index] == null)
								yj[index] = "0";
							if (yk[index] == null)
								yk[index] = "0";
							if (zh[index] == null)
								zh[index] = "0";
							if (zi[index] == null)
								zi[index] = "0";
							if (zj[index] == null)
								zj[index] = "0";
							if (zq[index] == null)
								zq[index] = "0";
							if (zr[index] == null)
								zr[index] = "0";
							if (zs[index] == null)
								zs[index] = "0";
							if (zt[index] == null)
								zt[index] = "0";
							if (zu[index] == null)
								zu[index] = "0";
							if (zv[index] == null)
								zv[index] = "0";
							if (zw[index] == null)
								zw[index] = "0";
							if (zx[index] == null)
								zx[index] = "0";
							if (zy[index] == null)
								zy[index] = "0";
							if (zz[index] == null)
								zz[index] = "0";
						}
						else if (slot == Localization.StringTable.TextAt11944Len4())
						{
							if (ajb[index] == null)
								ajb[index] = "0";
							if (ajc[index] == null)
								ajc[index] = "0";
							if (ajv[index] == null)
								ajv[index] = "0";
							if (ajw[index] == null)
								ajw[index] = "0";
							if (ajx[index] == null)
								ajx[index] = "0";
							if (akb[index] == null)
								akb[index] = "0";
							if (akc[index] == null)
								akc[index] = "0";
							if (akd[index] == null)
								akd[index] = "0";
							if (ake[index] == null)
								ake[index] = "0";
							if (akf[index] == null)
								akf[index] = "0";
							if (akg[index] == null)
								akg[index] = "0";
							if (akh[index] == null)
								akh[index] = "0";
							if (aki[index] == null)
								aki[index] = "0";
							if (akj[index] == null)
								akj[index] = "0";
							if (akk[index] == null)
								akk[index] = "0";
						}
						else if (slot == Localization.StringTable.TextAt84Len4())
						{
							if (aay[index] == null)
								aay[index] = "0";
							if (aaz[index] == null)
								aaz[index] = "0";
							if (abz[index] == null)
								abz[index] = "0";
							if (aca[index] == null)
								aca[index] = "0";
							if (acb[index] == null)
								acb[index] = "0";
							if (aci[index] == null)
								aci[index] = "0";
							if (acj[index] == null)
								acj[index] = "0";
							if (ack[index] == null)
								ack[index] = "0";
							if (acl[index] == null)
								acl[index] = "0";
							if (acm[index] == null)
								acm[index] = "0";
							if (acn[index] == null)
								acn[index] = "0";
							if (aco[index] == null)
								aco[index] = "0";
							if (acp[index] == null)
								acp[index] = "0";
							if (acq[index] == null)
								acq[index] = "0";
							if (acr[index] == null)
								acr[index] = "0";
						}
						else if (slot == Localization.StringTable.TextAt168Len4())
						{
							if (adr[index] == null)
								adr[index] = "0";
							if (ads[index] == null)
								ads[index] = "0";
							if (aes[index] == null)
								aes[index] = "0";
							if (aet[index] == null)
								aet[index] = "0";
							if (aeu[index] == null)
								aeu[index] = "0";
							if (afb[index] == null)
								afb[index] = "0";
							if (afc[index] == null)
								afc[index] = "0";
							if (afd[index] == null)
								afd[index] = "0";
							if (afe[index] == null)
								afe[index] = "0";
							if (aff[index] == null)
								aff[index] = "0";
							if (afg[index] == null)
								afg[index] = "0";
							if (afh[index] == null)
								afh[index] = "0";
							if (afi[index] == null)
								afi[index] = "0";
							if (afj[index] == null)
								afj[index] = "0";
							if (afk[index] == null)
								afk[index] = "0";
						}
						else if (slot == Localization.StringTable.TextAt12900Len4())
						{
							if (agj[index] == null)
								agj[index] = "0";
							if (agk[index] == null)
								agk[index] = "0";
							if (ahk[index] == null)
								ahk[index] = "0";
							if (ahl[index] == null)
								ahl[index] = "0";
							if (ahm[index] == null)
								ahm[index] = "0";
							if (aht[index] == null)
								aht[index] = "0";
							if (ahu[index] == null)
								ahu[index] = "0";
							if (ahv[index] == null)
								ahv[index] = "0";
							if (ahw[index] == null)
								ahw[index] = "0";
							if (ahx[index] == null)
								ahx[index] = "0";
							if (ahy[index] == null)
								ahy[index] = "0";
							if (ahz[index] == null)
								ahz[index] = "0";
							if (aia[index] == null)
								aia[index] = "0";
							if (aib[index] == null)
								aib[index] = "0";
							if (aic[index] == null)
								aic[index] = "0";
						}
						else if (slot == Localization.StringTable.TextAt6282Len4())
						{
							if (aa[index] == null)
								aa[index] = "0";
							if (aA[index] == null)
								aA[index] = "0";
							if (am[index] == null)
								am[index] = "0";
							if (aM[index] == null)
								aM[index] = "0";
							if (an[index] == null)
								an[index] = "0";
							if (aQ[index] == null)
								aQ[index] = "0";
							if (ar[index] == null)
								ar[index] = "0";
							if (aR[index] == null)
								aR[index] = "0";
							// The rowLabels array belongs to this family. In this mode it gets
							// "0", and in the full reset it gets "".
							if (rowLabels[index] == null)
								rowLabels[index] = "0";
							if (aS[index] == null)
								aS[index] = "0";
							if (at[index] == null)
								at[index] = "0";
							if (aT[index] == null)
								aT[index] = "0";
							if (au[index] == null)
								au[index] = "0";
							if (aU[index] == null)
								aU[index] = "0";
							if (av[index] == null)
								av[index] = "0";
						}
						else if (slot == Localization.StringTable.TextAt198Len4())
						{
							if (A8[index] == null)
								A8[index] = "0";
							if (A9[index] == null)
								A9[index] = "0";
							if (Al[index] == null)
								Al[index] = "0";
							if (AL[index] == null)
								AL[index] = "0";
							if (Am[index] == null)
								Am[index] = "0";
							if (AP[index] == null)
								AP[index] = "0";
							if (Aq[index] == null)
								Aq[index] = "0";
							if (AQ[index] == null)
								AQ[index] = "0";
							if (Ar[index] == null)
								Ar[index] = "0";
							if (AR[index] == null)
								AR[index] = "0";
							if (As[index] == null)
								As[index] = "0";
							if (AS[index] == null)
								AS[index] = "0";
							if (At[index] == null)
								At[index] = "0";
							if (AT[index] == null)
								AT[index] = "0";
							if (Au[index] == null)
								Au[index] = "0";
						}
						else if (slot == Localization.StringTable.TextAt760Len4())
						{
							if (b6[index] == null)
								b6[index] = "0";
							if (b7[index] == null)
								b7[index] = "0";
							if (bk[index] == null)
								bk[index] = "0";
							if (bK[index] == null)
								bK[index] = "0";
							if (bl[index] == null)
								bl[index] = "0";
							if (bO[index] == null)
								bO[index] = "0";
							if (bp[index] == null)
								bp[index] = "0";
							if (bP[index] == null)
								bP[index] = "0";
							if (bq[index] == null)
								bq[index] = "0";
							if (bQ[index] == null)
								bQ[index] = "0";
							if (br[index] == null)
								br[index] = "0";
							if (bR[index] == null)
								bR[index] = "0";
							if (bs[index] == null)
								bs[index] = "0";
							if (bS[index] == null)
								bS[index] = "0";
							if (bt[index] == null)
								bt[index] = "0";
						}
						else if (slot == Localization.StringTable.TextAt6730Len4())
						{
							if (B4[index] == null)
								B4[index] = "0";
							if (B5[index] == null)
								B5[index] = "0";
							if (Bj[index] == null)
								Bj[index] = "0";
							if (BJ[index] == null)
								BJ[index] = "0";
							if (Bk[index] == null)
								Bk[index] = "0";
							if (BN[index] == null)
								BN[index] = "0";
							if (Bo[index] == null)
								Bo[index] = "0";
							if (BO[index] == null)
								BO[index] = "0";
							if (Bp[index] == null)
								Bp[index] = "0";
							if (BP[index] == null)
								BP[index] = "0";
							if (Bq[index] == null)
								Bq[index] = "0";
							if (BQ[index] == null)
								BQ[index] = "0";
							if (Br[index] == null)
								Br[index] = "0";
							if (BR[index] == null)
								BR[index] = "0";
							if (Bs[index] == null)
								Bs[index] = "0";
						}
					}
				}
			}
			else if (mode == Localization.StringTable.TextAt72920Len70())
			{
				// This mode fills seven slots per family, and only where they are null: one gets
				// the shared placeholder, one gets the other table default, and the rest get "". A
				// few of these arrays are not touched by the full reset.
				for (int index = 0; index <= 10; index += 1)
				{
					string slot = slotCode as string;
					if (slot != null)
					{
						if (slot == Localization.StringTable.TextAt156Len4())
						{
							// In this mode the placeholder is applied to a slot that the full
							// reset clears to "". The result depends on which mode runs first.
							if (oc[index] == null)
								oc[index] = Localization.StringTable.TextAt310Len2();
							if (oj[index] == null)
								oj[index] = "";
							if (ok[index] == null)
								ok[index] = "";
							if (ov[index] == null)
								ov[index] = Localization.StringTable.TextAt42806Len10();
							if (pu[index] == null)
								pu[index] = "";
							if (px[index] == null)
								px[index] = "";
							if (pv[index] == null)
								pv[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt1976Len4())
						{
							if (qs[index] == null)
								qs[index] = Localization.StringTable.TextAt310Len2();
							if (rb[index] == null)
								rb[index] = "";
							if (rc[index] == null)
								rc[index] = "";
							if (rk[index] == null)
								rk[index] = Localization.StringTable.TextAt42806Len10();
							if (sj[index] == null)
								sj[index] = "";
							if (sm[index] == null)
								sm[index] = "";
							if (sk[index] == null)
								sk[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt848Len4())
						{
							if (th[index] == null)
								th[index] = Localization.StringTable.TextAt310Len2();
							if (tq[index] == null)
								tq[index] = "";
							if (tr[index] == null)
								tr[index] = "";
							if (tz[index] == null)
								tz[index] = Localization.StringTable.TextAt42806Len10();
							if (uy[index] == null)
								uy[index] = "";
							if (vb[index] == null)
								vb[index] = "";
							if (uz[index] == null)
								uz[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt270Len4())
						{
							if (vw[index] == null)
								vw[index] = Localization.StringTable.TextAt310Len2();
							if (wf[index] == null)
								wf[index] = "";
							if (wg[index] == null)
								wg[index] = "";
							if (wo[index] == null)
								wo[index] = Localization.StringTable.TextAt42806Len10();
							if (xn[index] == null)
								xn[index] = "";
							if (xq[index] == null)
								xq[index] = "";
							if (xo[index] == null)
								xo[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt3958Len4())
						{
							if (yl[index] == null)
								yl[index] = Localization.StringTable.TextAt310Len2();
							if (yu[index] == null)
								yu[index] = "";
							if (yv[index] == null)
								yv[index] = "";
							if (zd[index] == null)
								zd[index] = Localization.StringTable.TextAt42806Len10();
							if (aac[index] == null)
								aac[index] = "";
							if (aaf[index] == null)
								aaf[index] = "";
							if (aad[index] == null)
								aad[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt11944Len4())
						{
							if (ajd[index] == null)
								ajd[index] = Localization.StringTable.TextAt310Len2();
							if (ajl[index] == null)
								ajl[index] = "";
							if (ajm[index] == null)
								ajm[index] = "";
							if (aju[index] == null)
								aju[index] = Localization.StringTable.TextAt42806Len10();
							if (akn[index] == null)
								akn[index] = "";
							if (a0[index] == null)
								a0[index] = "";
							if (ako[index] == null)
								ako[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt84Len4())
						{
							if (aba[index] == null)
								aba[index] = Localization.StringTable.TextAt310Len2();
							if (abj[index] == null)
								abj[index] = "";
							if (abk[index] == null)
								abk[index] = "";
							if (abu[index] == null)
								abu[index] = Localization.StringTable.TextAt42806Len10();
							if (acu[index] == null)
								acu[index] = "";
							if (acx[index] == null)
								acx[index] = "";
							if (acv[index] == null)
								acv[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt168Len4())
						{
							if (adt[index] == null)
								adt[index] = Localization.StringTable.TextAt310Len2();
							if (aec[index] == null)
								aec[index] = "";
							if (aed[index] == null)
								aed[index] = "";
							if (aen[index] == null)
								aen[index] = Localization.StringTable.TextAt42806Len10();
							if (afn[index] == null)
								afn[index] = "";
							if (afq[index] == null)
								afq[index] = "";
							if (afo[index] == null)
								afo[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt12900Len4())
						{
							if (agl[index] == null)
								agl[index] = Localization.StringTable.TextAt310Len2();
							if (agu[index] == null)
								agu[index] = "";
							if (agv[index] == null)
								agv[index] = "";
							if (ahf[index] == null)
								ahf[index] = Localization.StringTable.TextAt42806Len10();
							if (aif[index] == null)
								aif[index] = "";
							if (aii[index] == null)
								aii[index] = "";
							if (aig[index] == null)
								aig[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt6282Len4())
						{
							if (ab[index] == null)
								ab[index] = Localization.StringTable.TextAt310Len2();
							if (aF[index] == null)
								aF[index] = "";
							if (ag[index] == null)
								ag[index] = "";
							if (ak[index] == null)
								ak[index] = Localization.StringTable.TextAt42806Len10();
							if (aW[index] == null)
								aW[index] = "";
							if (ay[index] == null)
								ay[index] = "";
							if (ax[index] == null)
								ax[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt198Len4())
						{
							if (Aa[index] == null)
								Aa[index] = Localization.StringTable.TextAt310Len2();
							if (AE[index] == null)
								AE[index] = "";
							if (Af[index] == null)
								Af[index] = "";
							if (Aj[index] == null)
								Aj[index] = Localization.StringTable.TextAt42806Len10();
							if (AV[index] == null)
								AV[index] = "";
							if (Ax[index] == null)
								Ax[index] = "";
							if (Aw[index] == null)
								Aw[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt760Len4())
						{
							if (b8[index] == null)
								b8[index] = Localization.StringTable.TextAt310Len2();
							if (bD[index] == null)
								bD[index] = "";
							if (be[index] == null)
								be[index] = "";
							if (bi[index] == null)
								bi[index] = Localization.StringTable.TextAt42806Len10();
							if (bU[index] == null)
								bU[index] = "";
							if (bw[index] == null)
								bw[index] = "";
							if (bv[index] == null)
								bv[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt6730Len4())
						{
							if (B6[index] == null)
								B6[index] = Localization.StringTable.TextAt310Len2();
							if (BC[index] == null)
								BC[index] = "";
							if (Bd[index] == null)
								Bd[index] = "";
							if (Bh[index] == null)
								Bh[index] = Localization.StringTable.TextAt42806Len10();
							if (BT[index] == null)
								BT[index] = "";
							if (Bv[index] == null)
								Bv[index] = "";
							if (Bu[index] == null)
								Bu[index] = "";
						}
					}
				}
			}
			else if (mode == Localization.StringTable.TextAt8580Len70())
			{
				// This mode fills five slots per family with "", and only where they are null.
				// There is no branch for the 11944 family, so that slot code changes nothing in
				// this mode.
				for (int index = 0; index <= 10; index += 1)
				{
					string slot = slotCode as string;
					if (slot != null)
					{
						if (slot == Localization.StringTable.TextAt156Len4())
						{
							if (ow[index] == null)
								ow[index] = "";
							if (ox[index] == null)
								ox[index] = "";
							if (oy[index] == null)
								oy[index] = "";
							if (pe[index] == null)
								pe[index] = "";
							if (pf[index] == null)
								pf[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt1976Len4())
						{
							if (rl[index] == null)
								rl[index] = "";
							if (rm[index] == null)
								rm[index] = "";
							if (rn[index] == null)
								rn[index] = "";
							if (rt[index] == null)
								rt[index] = "";
							if (ru[index] == null)
								ru[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt848Len4())
						{
							if (ua[index] == null)
								ua[index] = "";
							if (ub[index] == null)
								ub[index] = "";
							if (uc[index] == null)
								uc[index] = "";
							if (ui[index] == null)
								ui[index] = "";
							if (uj[index] == null)
								uj[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt270Len4())
						{
							if (wp[index] == null)
								wp[index] = "";
							if (wq[index] == null)
								wq[index] = "";
							if (wr[index] == null)
								wr[index] = "";
							if (wx[index] == null)
								wx[index] = "";
							if (wy[index] == null)
								wy[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt3958Len4())
						{
							if (ze[index] == null)
								ze[index] = "";
							if (zf[index] == null)
								zf[index] = "";
							if (zg[index] == null)
								zg[index] = "";
							if (zm[index] == null)
								zm[index] = "";
							if (zn[index] == null)
								zn[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt84Len4())
						{
							if (abv[index] == null)
								abv[index] = "";
							if (abw[index] == null)
								abw[index] = "";
							if (abx[index] == null)
								abx[index] = "";
							if (ace[index] == null)
								ace[index] = "";
							if (acf[index] == null)
								acf[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt168Len4())
						{
							if (aeo[index] == null)
								aeo[index] = "";
							if (aep[index] == null)
								aep[index] = "";
							if (aeq[index] == null)
								aeq[index] = "";
							if (aex[index] == null)
								aex[index] = "";
							if (aey[index] == null)
								aey[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt12900Len4())
						{
							if (ahg[index] == null)
								ahg[index] = "";
							if (ahh[index] == null)
								ahh[index] = "";
							if (ahi[index] == null)
								ahi[index] = "";
							if (ahp[index] == null)
								ahp[index] = "";
							if (ahq[index] == null)
								ahq[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt6282Len4())
						{
							if (aK[index] == null)
								aK[index] = "";
							if (al[index] == null)
								al[index] = "";
							if (aL[index] == null)
								aL[index] = "";
							if (aO[index] == null)
								aO[index] = "";
							if (ap[index] == null)
								ap[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt198Len4())
						{
							if (AJ[index] == null)
								AJ[index] = "";
							if (Ak[index] == null)
								Ak[index] = "";
							if (AK[index] == null)
								AK[index] = "";
							if (AN[index] == null)
								AN[index] = "";
							if (Ao[index] == null)
								Ao[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt760Len4())
						{
							if (bI[index] == null)
								bI[index] = "";
							if (bj[index] == null)
								bj[index] = "";
							if (bJ[index] == null)
								bJ[index] = "";
							if (bM[index] == null)
								bM[index] = "";
							if (bn[index] == null)
								bn[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt6730Len4())
						{
							if (BH[index] == null)
								BH[index] = "";
							if (Bi[index] == null)
								Bi[index] = "";
							if (BI[index] == null)
								BI[index] = "";
							if (BL[index] == null)
								BL[index] = "";
							if (Bm[index] == null)
								Bm[index] = "";
						}
					}
				}
			}
			else if (mode == Localization.StringTable.TextAt10606Len42())
			{
				// This mode fills three slots per family with "", and only where they are null.
				// The 11944 family fills only two.
				for (int index = 0; index <= 10; index += 1)
				{
					string slot = slotCode as string;
					if (slot != null)
					{
						if (slot == Localization.StringTable.TextAt156Len4())
						{
							if (pc[index] == null)
								pc[index] = "";
							if (ph[index] == null)
								ph[index] = "";
							if (pd[index] == null)
								pd[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt1976Len4())
						{
							if (rr[index] == null)
								rr[index] = "";
							if (rw[index] == null)
								rw[index] = "";
							if (rs[index] == null)
								rs[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt848Len4())
						{
							if (ug[index] == null)
								ug[index] = "";
							if (ul[index] == null)
								ul[index] = "";
							if (uh[index] == null)
								uh[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt270Len4())
						{
							if (wv[index] == null)
								wv[index] = "";
							if (xa[index] == null)
								xa[index] = "";
							if (ww[index] == null)
								ww[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt3958Len4())
						{
							if (zk[index] == null)
								zk[index] = "";
							if (zp[index] == null)
								zp[index] = "";
							if (zl[index] == null)
								zl[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt11944Len4())
						{
							if (ajy[index] == null)
								ajy[index] = "";
							if (ajz[index] == null)
								ajz[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt84Len4())
						{
							if (acc[index] == null)
								acc[index] = "";
							if (ach[index] == null)
								ach[index] = "";
							if (acd[index] == null)
								acd[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt168Len4())
						{
							if (aev[index] == null)
								aev[index] = "";
							if (afa[index] == null)
								afa[index] = "";
							if (aew[index] == null)
								aew[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt12900Len4())
						{
							if (ahn[index] == null)
								ahn[index] = "";
							if (ahs[index] == null)
								ahs[index] = "";
							if (aho[index] == null)
								aho[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt6282Len4())
						{
							if (aN[index] == null)
								aN[index] = "";
							if (aq[index] == null)
								aq[index] = "";
							if (ao[index] == null)
								ao[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt198Len4())
						{
							if (AM[index] == null)
								AM[index] = "";
							if (Ap[index] == null)
								Ap[index] = "";
							if (An[index] == null)
								An[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt760Len4())
						{
							if (bL[index] == null)
								bL[index] = "";
							if (bo[index] == null)
								bo[index] = "";
							if (bm[index] == null)
								bm[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt6730Len4())
						{
							if (BK[index] == null)
								BK[index] = "";
							if (Bn[index] == null)
								Bn[index] = "";
							if (Bl[index] == null)
								Bl[index] = "";
						}
					}
				}
			}
			else if (mode == Localization.StringTable.TextAt51130Len48())
			{
				// This mode fills the last five slots of each family with "", and only where they
				// are null.
				for (int index = 0; index <= 10; index += 1)
				{
					string slot = slotCode as string;
					if (slot != null)
					{
						if (slot == Localization.StringTable.TextAt156Len4())
						{
							if (pz[index] == null)
								pz[index] = "";
							if (qa[index] == null)
								qa[index] = "";
							if (qb[index] == null)
								qb[index] = "";
							if (qc[index] == null)
								qc[index] = "";
							if (qd[index] == null)
								qd[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt1976Len4())
						{
							if (so[index] == null)
								so[index] = "";
							if (sp[index] == null)
								sp[index] = "";
							if (sq[index] == null)
								sq[index] = "";
							if (sr[index] == null)
								sr[index] = "";
							if (ss[index] == null)
								ss[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt848Len4())
						{
							if (vd[index] == null)
								vd[index] = "";
							if (ve[index] == null)
								ve[index] = "";
							if (vf[index] == null)
								vf[index] = "";
							if (vg[index] == null)
								vg[index] = "";
							if (vh[index] == null)
								vh[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt270Len4())
						{
							if (xs[index] == null)
								xs[index] = "";
							if (xt[index] == null)
								xt[index] = "";
							if (xu[index] == null)
								xu[index] = "";
							if (xv[index] == null)
								xv[index] = "";
							if (xw[index] == null)
								xw[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt3958Len4())
						{
							if (aah[index] == null)
								aah[index] = "";
							if (aai[index] == null)
								aai[index] = "";
							if (aaj[index] == null)
								aaj[index] = "";
							if (aak[index] == null)
								aak[index] = "";
							if (aal[index] == null)
								aal[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt11944Len4())
						{
							if (a2[index] == null)
								a2[index] = "";
							if (a3[index] == null)
								a3[index] = "";
							if (a4[index] == null)
								a4[index] = "";
							if (a5[index] == null)
								a5[index] = "";
							if (a6[index] == null)
								a6[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt84Len4())
						{
							if (acz[index] == null)
								acz[index] = "";
							if (ada[index] == null)
								ada[index] = "";
							if (adb[index] == null)
								adb[index] = "";
							if (adc[index] == null)
								adc[index] = "";
							if (ade[index] == null)
								ade[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt168Len4())
						{
							if (afs[index] == null)
								afs[index] = "";
							if (aft[index] == null)
								aft[index] = "";
							if (afu[index] == null)
								afu[index] = "";
							if (afv[index] == null)
								afv[index] = "";
							if (afw[index] == null)
								afw[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt12900Len4())
						{
							if (aik[index] == null)
								aik[index] = "";
							if (ail[index] == null)
								ail[index] = "";
							if (aim[index] == null)
								aim[index] = "";
							if (ain[index] == null)
								ain[index] = "";
							if (aio[index] == null)
								aio[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt6282Len4())
						{
							if (az[index] == null)
								az[index] = "";
							if (aZ[index] == null)
								aZ[index] = "";
							if (A0[index] == null)
								A0[index] = "";
							if (A1[index] == null)
								A1[index] = "";
							if (A2[index] == null)
								A2[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt198Len4())
						{
							if (Ay[index] == null)
								Ay[index] = "";
							if (AY[index] == null)
								AY[index] = "";
							if (Az[index] == null)
								Az[index] = "";
							if (AZ[index] == null)
								AZ[index] = "";
							if (b0[index] == null)
								b0[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt760Len4())
						{
							if (bx[index] == null)
								bx[index] = "";
							if (bX[index] == null)
								bX[index] = "";
							if (by[index] == null)
								by[index] = "";
							if (bY[index] == null)
								bY[index] = "";
							if (bz[index] == null)
								bz[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt6730Len4())
						{
							if (Bw[index] == null)
								Bw[index] = "";
							if (BW[index] == null)
								BW[index] = "";
							if (Bx[index] == null)
								Bx[index] = "";
							if (BX[index] == null)
								BX[index] = "";
							if (By[index] == null)
								By[index] = "";
						}
					}
				}
			}
			else if (mode == Localization.StringTable.TextAt83236Len46())
			{
				// The body of this branch is the same as the mode just above. Both modes fill the
				// same slots, so a change to one usually has to be copied to the other.
				for (int index = 0; index <= 10; index += 1)
				{
					string slot = slotCode as string;
					if (slot != null)
					{
						if (slot == Localization.StringTable.TextAt156Len4())
						{
							if (pz[index] == null)
								pz[index] = "";
							if (qa[index] == null)
								qa[index] = "";
							if (qb[index] == null)
								qb[index] = "";
							if (qc[index] == null)
								qc[index] = "";
							if (qd[index] == null)
								qd[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt1976Len4())
						{
							if (so[index] == null)
								so[index] = "";
							if (sp[index] == null)
								sp[index] = "";
							if (sq[index] == null)
								sq[index] = "";
							if (sr[index] == null)
								sr[index] = "";
							if (ss[index] == null)
								ss[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt848Len4())
						{
							if (vd[index] == null)
								vd[index] = "";
							if (ve[index] == null)
								ve[index] = "";
							if (vf[index] == null)
								vf[index] = "";
							if (vg[index] == null)
								vg[index] = "";
							if (vh[index] == null)
								vh[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt270Len4())
						{
							if (xs[index] == null)
								xs[index] = "";
							if (xt[index] == null)
								xt[index] = "";
							if (xu[index] == null)
								xu[index] = "";
							if (xv[index] == null)
								xv[index] = "";
							if (xw[index] == null)
								xw[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt3958Len4())
						{
							if (aah[index] == null)
								aah[index] = "";
							if (aai[index] == null)
								aai[index] = "";
							if (aaj[index] == null)
								aaj[index] = "";
							if (aak[index] == null)
								aak[index] = "";
							if (aal[index] == null)
								aal[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt11944Len4())
						{
							if (a2[index] == null)
								a2[index] = "";
							if (a3[index] == null)
								a3[index] = "";
							if (a4[index] == null)
								a4[index] = "";
							if (a5[index] == null)
								a5[index] = "";
							if (a6[index] == null)
								a6[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt84Len4())
						{
							if (acz[index] == null)
								acz[index] = "";
							if (ada[index] == null)
								ada[index] = "";
							if (adb[index] == null)
								adb[index] = "";
							if (adc[index] == null)
								adc[index] = "";
							if (ade[index] == null)
								ade[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt168Len4())
						{
							if (afs[index] == null)
								afs[index] = "";
							if (aft[index] == null)
								aft[index] = "";
							if (afu[index] == null)
								afu[index] = "";
							if (afv[index] == null)
								afv[index] = "";
							if (afw[index] == null)
								afw[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt12900Len4())
						{
							if (aik[index] == null)
								aik[index] = "";
							if (ail[index] == null)
								ail[index] = "";
							if (aim[index] == null)
								aim[index] = "";
							if (ain[index] == null)
								ain[index] = "";
							if (aio[index] == null)
								aio[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt6282Len4())
						{
							if (az[index] == null)
								az[index] = "";
							if (aZ[index] == null)
								aZ[index] = "";
							if (A0[index] == null)
								A0[index] = "";
							if (A1[index] == null)
								A1[index] = "";
							if (A2[index] == null)
								A2[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt198Len4())
						{
							if (Ay[index] == null)
								Ay[index] = "";
							if (AY[index] == null)
								AY[index] = "";
							if (Az[index] == null)
								Az[index] = "";
							if (AZ[index] == null)
								AZ[index] = "";
							if (b0[index] == null)
								b0[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt760Len4())
						{
							if (bx[index] == null)
								bx[index] = "";
							if (bX[index] == null)
								bX[index] = "";
							if (by[index] == null)
								by[index] = "";
							if (bY[index] == null)
								bY[index] = "";
							if (bz[index] == null)
								bz[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt6730Len4())
						{
							if (Bw[index] == null)
								Bw[index] = "";
							if (BW[index] == null)
								BW[index] = "";
							if (Bx[index] == null)
								Bx[index] = "";
							if (BX[index] == null)
								BX[index] = "";
							if (By[index] == null)
								By[index] = "";
						}
					}
				}
			}
		}
	}
}
